using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Hmg.Core.Persistence;
using Hmg.Core.Persistence.Runtime;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
    [GeneratedCode( "Lexware EntityDesigner", "3.0" )]
    public sealed class DbOptionsEntity : IEntity, IEntityHandleProvider, IEntityDataHandler
    {
        IEntityData IEntityDataHandler.Data
        {
            get { return this._data; }
            set { this._data = (IData) value; }
        }

        IEntityContext IEntity.Context
        {
            get
            {
                return this._context;
            }
        }

        public IEntityHandle Handle
		{
            get { return this._data.Handle; }
        }
        
        private IData _data;
        private IEntityContext _context;

        private DbOptionsEntity()
			: this(null)
		{
		}

        private Dictionary<IRelationInfo, IRelatedEntityCollection> _relatedEntitiesCache = new Dictionary<IRelationInfo, IRelatedEntityCollection>();
        private DbOptionsEntity(IEntityContext context)
        {
            this._context = context;
        }

        public sealed class Fields
        {
            private Fields()
            {
            }

            public static IFieldInfo DBOPTIONSGLOBALId
            {
                get
                {
                    return _dBOPTIONSGLOBALId;
                }
            }

            public static IFieldInfo Bereich
            {
                get
                {
                    return _bereich;
                }
            }

            public static IFieldInfo Eintrag
            {
                get
                {
                    return _eintrag;
                }
            }

            public static IFieldInfo Type
            {
                get
                {
                    return _type;
                }
            }

            public static IFieldInfo Wert
            {
                get
                {
                    return _wert;
                }
            }

            public static IFieldInfo datWert
            {
                get
                {
                    return _datWert;
                }
            }

            public static IFieldInfo dftWert
            {
                get
                {
                    return _dftWert;
                }
            }

            public static IFieldInfo lWert
            {
                get
                {
                    return _lWert;
                }
            }

            public static IFieldInfo ErstelltAm
            {
                get
                {
                    return _erstelltAm;
                }
            }

            public static IFieldInfo UserErstelltAm
            {
                get
                {
                    return _userErstelltAm;
                }
            }

            public static IFieldInfo GeaendertAm
            {
                get
                {
                    return _geaendertAm;
                }
            }

            public static IFieldInfo UserGeaendertAm
            {
                get
                {
                    return _userGeaendertAm;
                }
            }

            public static IEnumerable<IFieldInfo> All
            {
                get
                {
                    return _all;
                }
            }
		    
			private static IFieldInfo _dBOPTIONSGLOBALId = new FieldInfo(typeof(DbOptionsEntity), "DBOPTIONSGLOBALId");
            private static IFieldInfo _bereich = new FieldInfo(typeof(DbOptionsEntity), "Bereich");
            private static IFieldInfo _eintrag = new FieldInfo(typeof(DbOptionsEntity), "Eintrag");
            private static IFieldInfo _type = new FieldInfo(typeof(DbOptionsEntity), "Type");
            private static IFieldInfo _wert = new FieldInfo(typeof(DbOptionsEntity), "Wert");
            private static IFieldInfo _datWert = new FieldInfo(typeof(DbOptionsEntity), "datWert");
            private static IFieldInfo _dftWert = new FieldInfo(typeof(DbOptionsEntity), "dftWert");
            private static IFieldInfo _lWert = new FieldInfo(typeof(DbOptionsEntity), "lWert");
            private static IFieldInfo _erstelltAm = new FieldInfo(typeof(DbOptionsEntity), "ErstelltAm");
            private static IFieldInfo _userErstelltAm = new FieldInfo(typeof(DbOptionsEntity), "UserErstelltAm");
            private static IFieldInfo _geaendertAm = new FieldInfo(typeof(DbOptionsEntity), "GeaendertAm");
            private static IFieldInfo _userGeaendertAm = new FieldInfo(typeof(DbOptionsEntity), "UserGeaendertAm");
            
            private static IFieldInfo[] _all = new IFieldInfo[] { _dBOPTIONSGLOBALId, _bereich, _eintrag, _type, _wert, _datWert, _dftWert, _lWert, _erstelltAm, _userErstelltAm, _geaendertAm, _userGeaendertAm }; 
        }

        public sealed class Relations
        {
            private Relations()
            {
            }

            public static IEnumerable<IRelationInfo> All
            {
                get
                {
                    return _all;
                }
            }

            private static IRelationInfo[] _all = new IRelationInfo[] { }; 
        }
        
        private IEntityManager<DbOptionsEntity> Manager
        {
			get
			{
                return PersistenceKernel.Instance.GetService<IEntityManagerFactory>().GetManager<DbOptionsEntity>(this._context); 
			}
        }
        

        Dictionary<IRelationInfo, IRelatedEntityCollection> IEntity.RelatedEntitiesCache
        {
            get
            {
                return this._relatedEntitiesCache;
            }
        }
        #region Properties maintained by persistence framework

        public int DBOPTIONSGLOBALId
        {
            get
            {
                return this._data.DBOPTIONSGLOBALId;
            }
            set
            {
                this._data.DBOPTIONSGLOBALId = value;
            }
        }
        public string Bereich
        {
            get
            {
                return this._data.Bereich;
            }
            set
            {
                this._data.Bereich = value;
            }
        }
        
        public string Eintrag
        {
            get
            {
                return this._data.Eintrag;
            }
            set
            {
                this._data.Eintrag = value;
            }
        }
        
        public Int32? Type
        {
            get
            {
                return this._data.Type;
            }
            set
            {
                this._data.Type = value;
            }
        }
        
        public string Wert
        {
            get
            {
                return this._data.Wert;
            }
            set
            {
                this._data.Wert = value;
            }
        }
        public DateTime? datWert
        {
            get
            {
                return this._data.datWert;
            }
            set
            {
                this._data.datWert = value;
            }
        }
        public Double? dftWert
        {
            get
            {
                return this._data.dftWert;
            }
            set
            {
                this._data.dftWert = value;
            }
        }
        public Int32? lWert
        {
            get
            {
                return this._data.lWert;
            }
            set
            {
                this._data.lWert = value;
            }
        }
        public DateTime ErstelltAm
        {
            get
            {
                return this._data.ErstelltAm;
            }
            set
            {
                this._data.ErstelltAm = value;
            }
        }
        
        public string UserErstelltAm
        {
            get
            {
                return this._data.UserErstelltAm;
            }
            set
            {
                this._data.UserErstelltAm = value;
            }
        }
        public DateTime GeaendertAm
        {
            get
            {
                return this._data.GeaendertAm;
            }
            set
            {
                this._data.GeaendertAm = value;
            }
        }
        
        public string UserGeaendertAm
        {
            get
            {
                return this._data.UserGeaendertAm;
            }
            set
            {
                this._data.UserGeaendertAm = value;
            }
        }


		public interface IData : IEntityData, IEntityHandleProvider, IModifiedFlagProvider
		{
			int DBOPTIONSGLOBALId
			{
				get;
				set;
			}
			string Bereich
			{
				get;
				set;
			}
			string Eintrag
			{
				get;
				set;
			}
			Int32? Type
			{
				get;
				set;
			}
			string Wert
			{
				get;
				set;
			}
			DateTime? datWert
			{
				get;
				set;
			}
			Double? dftWert
			{
				get;
				set;
			}
			Int32? lWert
			{
				get;
				set;
			}
			DateTime ErstelltAm
			{
				get;
				set;
			}
			string UserErstelltAm
			{
				get;
				set;
			}
			DateTime GeaendertAm
			{
				get;
				set;
			}
			string UserGeaendertAm
			{
				get;
				set;
			}
		}

        private void ResetDBOPTIONSGLOBALId()
        {
            this.DBOPTIONSGLOBALId = 0;
        }private void ResetBereich()
        {
            this.Bereich = null;
        }private void ResetEintrag()
        {
            this.Eintrag = null;
        }private void ResetType()
        {
            this.Type = 0;
        }private void ResetWert()
        {
            this.Wert = null;
        }private void ResetdatWert()
        {
            this.datWert = System.DateTime.MinValue;
        }private void ResetdftWert()
        {
            this.dftWert = 0;
        }private void ResetlWert()
        {
            this.lWert = 0;
        }private void ResetErstelltAm()
        {
            this.ErstelltAm = System.DateTime.MinValue;
        }private void ResetUserErstelltAm()
        {
            this.UserErstelltAm = null;
        }private void ResetGeaendertAm()
        {
            this.GeaendertAm = System.DateTime.MinValue;
        }private void ResetUserGeaendertAm()
        {
            this.UserGeaendertAm = null;
        }
        #endregion
    }
}
