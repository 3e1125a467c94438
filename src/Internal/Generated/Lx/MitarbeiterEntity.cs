#pragma warning disable 0108

using System;
using System.Collections;

using System.Collections.Generic;
using System.CodeDom.Compiler;
using Hmg.Core.Persistence;
using Hmg.Core.Persistence.Runtime;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	[GeneratedCode("Lexware EntityDesigner", "3.0")]
	public sealed class MitarbeiterEntity : IEntity, IEntityHandleProvider, IEntityDataHandler
	{
		IData _data;
		IEntityContext _context;

		IEntityData IEntityDataHandler.Data
		{
			get { return _data; }
			set { _data = (IData) value; }
		}

		IEntityContext IEntity.Context
		{
			get { return _context; }
		}

		public IEntityHandle Handle
		{
			get { return _data.Handle; }
		}

		public int MitarbeiterId
		{
			get { return _data.MitarbeiterId; }
			set { _data.MitarbeiterId = value; }
		}

		public int? BStaetteId
		{
			get { return _data.BStaetteId; }
			set { _data.BStaetteId = value; }
		}

		public string Personalnummer
		{
			get { return _data.Personalnummer; }
			set { _data.Personalnummer = value; }
		}

		public string Name
		{
			get { return _data.Name; }
			set { _data.Name = value; }
		}

		public string Vorname
		{
			get { return _data.Vorname; }
			set { _data.Vorname = value; }
		}

		public string Anrede
		{
			get { return _data.Anrede; }
			set { _data.Anrede = value; }
		}

		public string Titel
		{
			get { return _data.Titel; }
			set { _data.Titel = value; }
		}

		public string Namenszusatz
		{
			get { return _data.Namenszusatz; }
			set { _data.Namenszusatz = value; }
		}

		public string Namensvorsatz
		{
			get { return _data.Namensvorsatz; }
			set { _data.Namensvorsatz = value; }
		}

		public DateTime? Geburtsdatum
		{
			get { return _data.Geburtsdatum; }
			set { _data.Geburtsdatum = value; }
		}

		public int? Geschlecht
		{
			get { return _data.Geschlecht; }
			set { _data.Geschlecht = value; }
		}

		public byte[] Bild
		{
			get { return _data.Bild; }
			set { _data.Bild = value; }
		}

		public int? Selbstaendig
		{
			get { return _data.Selbstaendig; }
			set { _data.Selbstaendig = value; }
		}

		public int? Azubi
		{
			get { return _data.Azubi; }
			set { _data.Azubi = value; }
		}

		public int? Geloescht
		{
			get { return _data.Geloescht; }
			set { _data.Geloescht = value; }
		}

		public int? Gesperrt
		{
			get { return _data.Gesperrt; }
			set { _data.Gesperrt = value; }
		}

		public string UserErstellt
		{
			get { return _data.UserErstellt; }
			set { _data.UserErstellt = value; }
		}

		public DateTime? GeaendertAm
		{
			get { return _data.GeaendertAm; }
			set { _data.GeaendertAm = value; }
		}

		public string UserGeaendert
		{
			get { return _data.UserGeaendert; }
			set { _data.UserGeaendert = value; }
		}

		public int? SchwerbehindertAnspruch
		{
			get { return _data.SchwerbehindertAnspruch; }
			set { _data.SchwerbehindertAnspruch = value; }
		}

		public int? VorgesetzterId
		{
			get { return _data.VorgesetzterId; }
			set { _data.VorgesetzterId = value; }
		}

		public string EmployeeGuid
		{
			get { return _data.EmployeeGuid; }
			set { _data.EmployeeGuid = value; }
		}

		#region local cache

		Dictionary<IRelationInfo, IRelatedEntityCollection> IEntity.RelatedEntitiesCache
		{
			get { return _relatedEntitiesCache; }
		}

		#endregion //local cache

		#region utilities

		Dictionary<IRelationInfo, IRelatedEntityCollection> _relatedEntitiesCache
			= new Dictionary<IRelationInfo, IRelatedEntityCollection>();

		MitarbeiterEntity()
			: this(null)
		{
		}

		MitarbeiterEntity(IEntityContext context)
		{
			_context = context;
		}

		#endregion utilities

		#region manager access

		IEntityManager<MitarbeiterEntity> Manager
		{
			get
			{
				return PersistenceKernel.Instance.GetService<IEntityManagerFactory>().GetManager<MitarbeiterEntity
					>(_context);
			}
		}

		#endregion manager access

		#region property resetters

		void ResetMitarbeiterId()
		{
			MitarbeiterId = 0;
		}

		void ResetBStaetteId()
		{
			BStaetteId = 0;
		}

		void ResetPersonalnummer()
		{
			Personalnummer = null;
		}

		void ResetName()
		{
			Name = null;
		}

		void ResetVorname()
		{
			Vorname = null;
		}

		void ResetAnrede()
		{
			Anrede = null;
		}

		void ResetTitel()
		{
			Titel = null;
		}

		void ResetNamenszusatz()
		{
			Namenszusatz = null;
		}

		void ResetNamensvorsatz()
		{
			Namensvorsatz = null;
		}

		void ResetGeburtsdatum()
		{
			Geburtsdatum = System.DateTime.MinValue;
		}

		void ResetGeschlecht()
		{
			Geschlecht = 0;
		}

		void ResetBild()
		{
			Bild = null;
		}

		void ResetSelbstaendig()
		{
			Selbstaendig = 0;
		}

		void ResetAzubi()
		{
			Azubi = 0;
		}

		void ResetGeloescht()
		{
			Geloescht = 0;
		}

		void ResetGesperrt()
		{
			Gesperrt = 0;
		}

		void ResetUserErstellt()
		{
			UserErstellt = null;
		}

		void ResetGeaendertAm()
		{
			GeaendertAm = System.DateTime.MinValue;
		}

		void ResetUserGeaendert()
		{
			UserGeaendert = null;
		}

		void ResetSchwerbehindertAnspruch()
		{
			SchwerbehindertAnspruch = 0;
		}

		void ResetVorgesetzterId()
		{
			VorgesetzterId = 0;
		}

		void ResetEmployeeGuid()
		{
			EmployeeGuid = null;
		}

		#endregion property resetters

		#region typed entity support

		public interface IData : IEntityData, IEntityHandleProvider, IModifiedFlagProvider
		{
			int MitarbeiterId { get; set; }
			int? BStaetteId { get; set; }
			string Personalnummer { get; set; }
			string Name { get; set; }
			string Vorname { get; set; }
			string Anrede { get; set; }
			string Titel { get; set; }
			string Namenszusatz { get; set; }
			string Namensvorsatz { get; set; }
			DateTime? Geburtsdatum { get; set; }
			int? Geschlecht { get; set; }
			byte[] Bild { get; set; }
			int? Selbstaendig { get; set; }
			int? Azubi { get; set; }
			int? Geloescht { get; set; }
			int? Gesperrt { get; set; }
			string UserErstellt { get; set; }
			DateTime? GeaendertAm { get; set; }
			string UserGeaendert { get; set; }
			int? SchwerbehindertAnspruch { get; set; }
			int? VorgesetzterId { get; set; }
			string EmployeeGuid { get; set; }
		}

		#region field definitions

		public sealed class Fields
		{
			Fields()
			{
			}

			static IFieldInfo _mitarbeiterId = new FieldInfo(typeof(MitarbeiterEntity), "MitarbeiterId");
			static IFieldInfo _bStaetteId = new FieldInfo(typeof(MitarbeiterEntity), "BStaetteId");
			static IFieldInfo _personalnummer = new FieldInfo(typeof(MitarbeiterEntity), "Personalnummer");
			static IFieldInfo _name = new FieldInfo(typeof(MitarbeiterEntity), "Name");
			static IFieldInfo _vorname = new FieldInfo(typeof(MitarbeiterEntity), "Vorname");
			static IFieldInfo _anrede = new FieldInfo(typeof(MitarbeiterEntity), "Anrede");
			static IFieldInfo _titel = new FieldInfo(typeof(MitarbeiterEntity), "Titel");
			static IFieldInfo _namenszusatz = new FieldInfo(typeof(MitarbeiterEntity), "Namenszusatz");
			static IFieldInfo _namensvorsatz = new FieldInfo(typeof(MitarbeiterEntity), "Namensvorsatz");
			static IFieldInfo _geburtsdatum = new FieldInfo(typeof(MitarbeiterEntity), "Geburtsdatum");
			static IFieldInfo _geschlecht = new FieldInfo(typeof(MitarbeiterEntity), "Geschlecht");
			static IFieldInfo _bild = new FieldInfo(typeof(MitarbeiterEntity), "Bild");
			static IFieldInfo _selbstaendig = new FieldInfo(typeof(MitarbeiterEntity), "Selbstaendig");
			static IFieldInfo _azubi = new FieldInfo(typeof(MitarbeiterEntity), "Azubi");
			static IFieldInfo _geloescht = new FieldInfo(typeof(MitarbeiterEntity), "Geloescht");
			static IFieldInfo _gesperrt = new FieldInfo(typeof(MitarbeiterEntity), "Gesperrt");
			static IFieldInfo _userErstellt = new FieldInfo(typeof(MitarbeiterEntity), "UserErstellt");
			static IFieldInfo _geaendertAm = new FieldInfo(typeof(MitarbeiterEntity), "GeaendertAm");
			static IFieldInfo _userGeaendert = new FieldInfo(typeof(MitarbeiterEntity), "UserGeaendert");
			static IFieldInfo _schwerbehindertAnspruch = new FieldInfo(typeof(MitarbeiterEntity), "SchwerbehindertAnspruch");
			static IFieldInfo _vorgesetzterId = new FieldInfo(typeof(MitarbeiterEntity), "VorgesetzterId");
			static IFieldInfo _employeeGuid = new FieldInfo(typeof(MitarbeiterEntity), "EmployeeGuid");

			public static IFieldInfo MitarbeiterId { get { return _mitarbeiterId; } }
			public static IFieldInfo BStaetteId { get { return _bStaetteId; } }
			public static IFieldInfo Personalnummer { get { return _personalnummer; } }
			public static IFieldInfo Name { get { return _name; } }
			public static IFieldInfo Vorname { get { return _vorname; } }
			public static IFieldInfo Anrede { get { return _anrede; } }
			public static IFieldInfo Titel { get { return _titel; } }
			public static IFieldInfo Namenszusatz { get { return _namenszusatz; } }
			public static IFieldInfo Namensvorsatz { get { return _namensvorsatz; } }
			public static IFieldInfo Geburtsdatum { get { return _geburtsdatum; } }
			public static IFieldInfo Geschlecht { get { return _geschlecht; } }
			public static IFieldInfo Bild { get { return _bild; } }
			public static IFieldInfo Selbstaendig { get { return _selbstaendig; } }
			public static IFieldInfo Azubi { get { return _azubi; } }
			public static IFieldInfo Geloescht { get { return _geloescht; } }
			public static IFieldInfo Gesperrt { get { return _gesperrt; } }
			public static IFieldInfo UserErstellt { get { return _userErstellt; } }
			public static IFieldInfo GeaendertAm { get { return _geaendertAm; } }
			public static IFieldInfo UserGeaendert { get { return _userGeaendert; } }
			public static IFieldInfo SchwerbehindertAnspruch { get { return _schwerbehindertAnspruch; } }
			public static IFieldInfo VorgesetzterId { get { return _vorgesetzterId; } }
			public static IFieldInfo EmployeeGuid { get { return _employeeGuid; } }

			static IFieldInfo[] _all = {
									   _mitarbeiterId,
									   _bStaetteId,
									   _personalnummer,
									   _name,
									   _vorname,
									   _anrede,
									   _titel,
									   _namenszusatz,
									   _namensvorsatz,
									   _geburtsdatum,
									   _geschlecht,
									   _bild,
									   _selbstaendig,
									   _azubi,
									   _geloescht,
									   _gesperrt,
									   _userErstellt,
									   _geaendertAm,
									   _userGeaendert,
									   _schwerbehindertAnspruch,
									   _vorgesetzterId,
									   _employeeGuid,
									   };
			public static IEnumerable<IFieldInfo> All { get { return _all; } }
		}

		#endregion field definitions
		
		#region relation definitions

		public sealed class Relations
		{
			Relations()
			{
			}

			static IRelationInfo[] _all = {
										  };
			public static IEnumerable<IRelationInfo> All { get { return _all; } }
		}

		#endregion relation definitions
		
		#endregion typed entity support
	}
}
