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
	public sealed class MitEinaustrEntity : IEntity, IEntityHandleProvider, IEntityDataHandler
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

		public int MAEinAustrittId
		{
			get { return _data.MAEinAustrittId; }
			set { _data.MAEinAustrittId = value; }
		}

		public int MitarbeiterId
		{
			get { return _data.MitarbeiterId; }
			set { _data.MitarbeiterId = value; }
		}

		public DateTime? Eintritt
		{
			get { return _data.Eintritt; }
			set { _data.Eintritt = value; }
		}

		public DateTime? Austritt
		{
			get { return _data.Austritt; }
			set { _data.Austritt = value; }
		}

		public string Text
		{
			get { return _data.Text; }
			set { _data.Text = value; }
		}

		public DateTime? ErstelltAm
		{
			get { return _data.ErstelltAm; }
			set { _data.ErstelltAm = value; }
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

		public string SVMeldungGrund
		{
			get { return _data.SVMeldungGrund; }
			set { _data.SVMeldungGrund = value; }
		}

		public int? Austrittsgrund
		{
			get { return _data.Austrittsgrund; }
			set { _data.Austrittsgrund = value; }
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

		MitEinaustrEntity()
			: this(null)
		{
		}

		MitEinaustrEntity(IEntityContext context)
		{
			_context = context;
		}

		#endregion utilities

		#region manager access

		IEntityManager<MitEinaustrEntity> Manager
		{
			get
			{
				return PersistenceKernel.Instance.GetService<IEntityManagerFactory>().GetManager<MitEinaustrEntity
					>(_context);
			}
		}

		#endregion manager access

		#region property resetters

		void ResetMAEinAustrittId()
		{
			MAEinAustrittId = 0;
		}

		void ResetMitarbeiterId()
		{
			MitarbeiterId = 0;
		}

		void ResetEintritt()
		{
			Eintritt = System.DateTime.MinValue;
		}

		void ResetAustritt()
		{
			Austritt = System.DateTime.MinValue;
		}

		void ResetText()
		{
			Text = null;
		}

		void ResetErstelltAm()
		{
			ErstelltAm = System.DateTime.MinValue;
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

		void ResetSVMeldungGrund()
		{
			SVMeldungGrund = null;
		}

		void ResetAustrittsgrund()
		{
			Austrittsgrund = 0;
		}

		#endregion property resetters

		#region typed entity support

		public interface IData : IEntityData, IEntityHandleProvider, IModifiedFlagProvider
		{
			int MAEinAustrittId { get; set; }
			int MitarbeiterId { get; set; }
			DateTime? Eintritt { get; set; }
			DateTime? Austritt { get; set; }
			string Text { get; set; }
			DateTime? ErstelltAm { get; set; }
			string UserErstellt { get; set; }
			DateTime? GeaendertAm { get; set; }
			string UserGeaendert { get; set; }
			string SVMeldungGrund { get; set; }
			int? Austrittsgrund { get; set; }
		}

		#region field definitions

		public sealed class Fields
		{
			Fields()
			{
			}

			static IFieldInfo _mAEinAustrittId = new FieldInfo(typeof(MitEinaustrEntity), "MAEinAustrittId");
			static IFieldInfo _mitarbeiterId = new FieldInfo(typeof(MitEinaustrEntity), "MitarbeiterId");
			static IFieldInfo _eintritt = new FieldInfo(typeof(MitEinaustrEntity), "Eintritt");
			static IFieldInfo _austritt = new FieldInfo(typeof(MitEinaustrEntity), "Austritt");
			static IFieldInfo _text = new FieldInfo(typeof(MitEinaustrEntity), "Text");
			static IFieldInfo _erstelltAm = new FieldInfo(typeof(MitEinaustrEntity), "ErstelltAm");
			static IFieldInfo _userErstellt = new FieldInfo(typeof(MitEinaustrEntity), "UserErstellt");
			static IFieldInfo _geaendertAm = new FieldInfo(typeof(MitEinaustrEntity), "GeaendertAm");
			static IFieldInfo _userGeaendert = new FieldInfo(typeof(MitEinaustrEntity), "UserGeaendert");
			static IFieldInfo _sVMeldungGrund = new FieldInfo(typeof(MitEinaustrEntity), "SVMeldungGrund");
			static IFieldInfo _austrittsgrund = new FieldInfo(typeof(MitEinaustrEntity), "Austrittsgrund");

			public static IFieldInfo MAEinAustrittId { get { return _mAEinAustrittId; } }
			public static IFieldInfo MitarbeiterId { get { return _mitarbeiterId; } }
			public static IFieldInfo Eintritt { get { return _eintritt; } }
			public static IFieldInfo Austritt { get { return _austritt; } }
			public static IFieldInfo Text { get { return _text; } }
			public static IFieldInfo ErstelltAm { get { return _erstelltAm; } }
			public static IFieldInfo UserErstellt { get { return _userErstellt; } }
			public static IFieldInfo GeaendertAm { get { return _geaendertAm; } }
			public static IFieldInfo UserGeaendert { get { return _userGeaendert; } }
			public static IFieldInfo SVMeldungGrund { get { return _sVMeldungGrund; } }
			public static IFieldInfo Austrittsgrund { get { return _austrittsgrund; } }

			static IFieldInfo[] _all = {
									   _mAEinAustrittId,
									   _mitarbeiterId,
									   _eintritt,
									   _austritt,
									   _text,
									   _erstelltAm,
									   _userErstellt,
									   _geaendertAm,
									   _userGeaendert,
									   _sVMeldungGrund,
									   _austrittsgrund,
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
