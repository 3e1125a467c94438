using System;
using System.CodeDom.Compiler;
using Lexware.BusinessComponents.Core.Objects;
using Lexware.BusinessComponents.Core.Objects.Interfaces;
using Lannetra.AbsentTimes.Internal.Generated.Lx;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	[GeneratedCode("Absence Time Generated", "2.7")]
	public class MitKomm : Lexware.BusinessComponents.Core.Objects.EditableObjectBase, Lannetra.AbsentTimes.Internal.Generated.Lx.IMitKomm
	{

		private readonly MitKommEntity _entity;
		
		public MitKomm(Lexware.BusinessComponents.Core.Objects.ISessionInstance sessionInstance, Lexware.BusinessComponents.Core.Objects.Persister persister) :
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

			_entity = (MitKommEntity)persister.Entity;
		}
		
		

		public int KommId
		{
			get
			{
				return GetPropertyEx<int>(_entity, "KommId");
			}
			set
			{
				SetPropertyEx<int>(_entity, "KommId", value);
			}
		}

		public int BesitzerId
		{
			get
			{
				return GetPropertyEx<int>(_entity, "BesitzerId");
			}
			set
			{
				SetPropertyEx<int>(_entity, "BesitzerId", value);
			}
		}

		public int KommTypId
		{
			get
			{
				return GetPropertyEx<int>(_entity, "KommTypId");
			}
			set
			{
				SetPropertyEx<int>(_entity, "KommTypId", value);
			}
		}

		public string KommText
		{
			get
			{
				return GetPropertyEx<string>(_entity, "KommText");
			}
			set
			{
				SetPropertyEx<string>(_entity, "KommText", value);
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
	}
}
