using System;
using System.CodeDom.Compiler;
using Lexware.BusinessComponents.Core.Objects;
using Lexware.BusinessComponents.Core.Objects.Interfaces;
using Lannetra.AbsentTimes.Internal.Generated.Lx;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	[GeneratedCode("Absence Time Generated", "2.7")]
	public class MitEinaustr : Lexware.BusinessComponents.Core.Objects.EditableObjectBase, Lannetra.AbsentTimes.Internal.Generated.Lx.IMitEinaustr
	{

		private readonly MitEinaustrEntity _entity;
		
		public MitEinaustr(Lexware.BusinessComponents.Core.Objects.ISessionInstance sessionInstance, Lexware.BusinessComponents.Core.Objects.Persister persister) :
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

			_entity = (MitEinaustrEntity)persister.Entity;
		}
		
		

		public int MAEinAustrittId
		{
			get
			{
				return GetPropertyEx<int>(_entity, "MAEinAustrittId");
			}
			set
			{
				SetPropertyEx<int>(_entity, "MAEinAustrittId", value);
			}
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

		public DateTime? Eintritt
		{
			get
			{
				return GetPropertyEx<DateTime?>(_entity, "Eintritt");
			}
			set
			{
				SetPropertyEx<DateTime?>(_entity, "Eintritt", value);
			}
		}

		public DateTime? Austritt
		{
			get
			{
				return GetPropertyEx<DateTime?>(_entity, "Austritt");
			}
			set
			{
				SetPropertyEx<DateTime?>(_entity, "Austritt", value);
			}
		}

		public string Text
		{
			get
			{
				return GetPropertyEx<string>(_entity, "Text");
			}
			set
			{
				SetPropertyEx<string>(_entity, "Text", value);
			}
		}

		public DateTime? ErstelltAm
		{
			get
			{
				return GetPropertyEx<DateTime?>(_entity, "ErstelltAm");
			}
			set
			{
				SetPropertyEx<DateTime?>(_entity, "ErstelltAm", value);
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

		public string SVMeldungGrund
		{
			get
			{
				return GetPropertyEx<string>(_entity, "SVMeldungGrund");
			}
			set
			{
				SetPropertyEx<string>(_entity, "SVMeldungGrund", value);
			}
		}

		public int? Austrittsgrund
		{
			get
			{
				return GetPropertyEx<int?>(_entity, "Austrittsgrund");
			}
			set
			{
				SetPropertyEx<int?>(_entity, "Austrittsgrund", value);
			}
		}
	}
}
