using System;
using System.CodeDom.Compiler;
using Lexware.BusinessComponents.Core.Objects;
using Lexware.BusinessComponents.Core.Objects.Interfaces;
using Lannetra.AbsentTimes.Internal.Generated.Lx;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	[GeneratedCode("Absence Time Generated", "2.7")]
	public class Mitarbeiter : Lexware.BusinessComponents.Core.Objects.EditableObjectBase, Lannetra.AbsentTimes.Internal.Generated.Lx.IMitarbeiter
	{

		private readonly MitarbeiterEntity _entity;
		
		public Mitarbeiter(Lexware.BusinessComponents.Core.Objects.ISessionInstance sessionInstance, Lexware.BusinessComponents.Core.Objects.Persister persister) :
				base(sessionInstance, persister)
		{
			if (sessionInstance == null)
			{
				throw new System.ArgumentNullException("sessionInstance");
			}

			if (persister == null)
			{
				throw new System.ArgumentNullException("persister");
			}

			_entity = (MitarbeiterEntity)persister.Entity;
		}
		
		

		public int MitarbeiterId
		{
			get
			{
				return GetPropertyEx<int>(_entity, "MitarbeiterId");
			}
			set
			{
				SetPropertyEx<int>(_entity, "MitarbeiterId", value);
			}
		}

		public int? BStaetteId
		{
			get
			{
				return GetPropertyEx<int?>(_entity, "BStaetteId");
			}
			set
			{
				SetPropertyEx<int?>(_entity, "BStaetteId", value);
			}
		}

		public string Personalnummer
		{
			get
			{
				return GetPropertyEx<string>(_entity, "Personalnummer");
			}
			set
			{
				SetPropertyEx<string>(_entity, "Personalnummer", value);
			}
		}

		public string Name
		{
			get
			{
				return GetPropertyEx<string>(_entity, "Name");
			}
			set
			{
				SetPropertyEx<string>(_entity, "Name", value);
			}
		}

		public string Vorname
		{
			get
			{
				return GetPropertyEx<string>(_entity, "Vorname");
			}
			set
			{
				SetPropertyEx<string>(_entity, "Vorname", value);
			}
		}

		public string Anrede
		{
			get
			{
				return GetPropertyEx<string>(_entity, "Anrede");
			}
			set
			{
				SetPropertyEx<string>(_entity, "Anrede", value);
			}
		}

		public string Titel
		{
			get
			{
				return GetPropertyEx<string>(_entity, "Titel");
			}
			set
			{
				SetPropertyEx<string>(_entity, "Titel", value);
			}
		}

		public string Namenszusatz
		{
			get
			{
				return GetPropertyEx<string>(_entity, "Namenszusatz");
			}
			set
			{
				SetPropertyEx<string>(_entity, "Namenszusatz", value);
			}
		}

		public string Namensvorsatz
		{
			get
			{
				return GetPropertyEx<string>(_entity, "Namensvorsatz");
			}
			set
			{
				SetPropertyEx<string>(_entity, "Namensvorsatz", value);
			}
		}

		public DateTime? Geburtsdatum
		{
			get
			{
				return GetPropertyEx<DateTime?>(_entity, "Geburtsdatum");
			}
			set
			{
				SetPropertyEx<DateTime?>(_entity, "Geburtsdatum", value);
			}
		}

		public int? Geschlecht
		{
			get
			{
				return GetPropertyEx<int?>(_entity, "Geschlecht");
			}
			set
			{
				SetPropertyEx<int?>(_entity, "Geschlecht", value);
			}
		}

		public int? Bild
		{
			get
			{
				return GetPropertyEx<int?>(_entity, "Bild");
			}
			set
			{
				SetPropertyEx<int?>(_entity, "Bild", value);
			}
		}

		public int? Selbstaendig
		{
			get
			{
				return GetPropertyEx<int?>(_entity, "Selbstaendig");
			}
			set
			{
				SetPropertyEx<int?>(_entity, "Selbstaendig", value);
			}
		}

		public int? Azubi
		{
			get
			{
				return GetPropertyEx<int?>(_entity, "Azubi");
			}
			set
			{
				SetPropertyEx<int?>(_entity, "Azubi", value);
			}
		}

		public int? Geloescht
		{
			get
			{
				return GetPropertyEx<int?>(_entity, "Geloescht");
			}
			set
			{
				SetPropertyEx<int?>(_entity, "Geloescht", value);
			}
		}

		public int? Gesperrt
		{
			get
			{
				return GetPropertyEx<int?>(_entity, "Gesperrt");
			}
			set
			{
				SetPropertyEx<int?>(_entity, "Gesperrt", value);
			}
		}

		public string UserErstellt
		{
			get
			{
				return GetPropertyEx<string>(_entity, "UserErstellt");
			}
			set
			{
				SetPropertyEx<string>(_entity, "UserErstellt", value);
			}
		}

		public DateTime? GeaendertAm
		{
			get
			{
				return GetPropertyEx<DateTime?>(_entity, "GeaendertAm");
			}
			set
			{
				SetPropertyEx<DateTime?>(_entity, "GeaendertAm", value);
			}
		}

		public string UserGeaendert
		{
			get
			{
				return GetPropertyEx<string>(_entity, "UserGeaendert");
			}
			set
			{
				SetPropertyEx<string>(_entity, "UserGeaendert", value);
			}
		}

		public int? SchwerbehindertAnspruch
		{
			get
			{
				return GetPropertyEx<int?>(_entity, "SchwerbehindertAnspruch");
			}
			set
			{
				SetPropertyEx<int?>(_entity, "SchwerbehindertAnspruch", value);
			}
		}

		public int? VorgesetzterId
		{
			get
			{
				return GetPropertyEx<int?>(_entity, "VorgesetzterId");
			}
			set
			{
				SetPropertyEx<int?>(_entity, "VorgesetzterId", value);
			}
		}

		public string EmployeeGuid
		{
			get
			{
				return GetPropertyEx<string>(_entity, "EmployeeGuid");
			}
			set
			{
				SetPropertyEx<string>(_entity, "EmployeeGuid", value);
			}
		}
	}
}
