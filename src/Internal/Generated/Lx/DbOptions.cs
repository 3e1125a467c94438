using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Lexware.BusinessComponents.Core.Objects;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
    [GeneratedCode("Absence Time Generated", "2.7")]
    public class DbOptions : EditableObjectBase, IDbOptions
    {
        private readonly DbOptionsEntity _entity = null;

        public DbOptions(ISessionInstance sessionInstance, Persister persister) : base(sessionInstance, persister)
        {
            if (sessionInstance == null)
            {
                throw new ArgumentNullException("sessionInstance");
            }
            if (persister == null)
            {
                throw new ArgumentNullException("persister");
            }

            _entity = (DbOptionsEntity) persister.Entity;
        }

        public System.Int32 DBOPTIONSGLOBALId
        {
            get
            {
                return this.GetPropertyEx<System.Int32>(this._entity, "DBOPTIONSGLOBALId");
            }
            set
            {
                this.SetPropertyEx<System.Int32>(this._entity, "DBOPTIONSGLOBALId", value);
            }
        }

        public System.String Bereich
        {
            get
            {
                return this.GetPropertyEx<System.String>(this._entity, "Bereich");
            }
            set
            {
                this.SetPropertyEx<System.String>(this._entity, "Bereich", value);
            }
        }

        public System.String Eintrag
        {
            get
            {
                return this.GetPropertyEx<System.String>(this._entity, "Eintrag");
            }
            set
            {
                this.SetPropertyEx<System.String>(this._entity, "Eintrag", value);
            }
        }

        public System.Nullable<System.Int32> Type
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.Int32>>(this._entity, "Type");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.Int32>>(this._entity, "Type", value);
            }
        }

        public System.String Wert
        {
            get
            {
                return this.GetPropertyEx<System.String>(this._entity, "Wert");
            }
            set
            {
                this.SetPropertyEx<System.String>(this._entity, "Wert", value);
            }
        }

        public System.Nullable<System.DateTime> datWert
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "datWert");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "datWert", value);
            }
        }

        public System.Nullable<System.Int32> dftWert
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.Int32>>(this._entity, "dftWert");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.Int32>>(this._entity, "dftWert", value);
            }
        }

        public System.Nullable<System.Int32> lWert
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.Int32>>(this._entity, "lWert");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.Int32>>(this._entity, "lWert", value);
            }
        }

        public System.DateTime ErstelltAm
        {
            get
            {
                return this.GetPropertyEx<System.DateTime>(this._entity, "ErstelltAm");
            }
            set
            {
                this.SetPropertyEx<System.DateTime>(this._entity, "ErstelltAm", value);
            }
        }

        public System.String UserErstelltAm
        {
            get
            {
                return this.GetPropertyEx<System.String>(this._entity, "UserErstelltAm");
            }
            set
            {
                this.SetPropertyEx<System.String>(this._entity, "UserErstelltAm", value);
            }
        }

        public System.DateTime GeaendertAm
        {
            get
            {
                return this.GetPropertyEx<System.DateTime>(this._entity, "GeaendertAm");
            }
            set
            {
                this.SetPropertyEx<System.DateTime>(this._entity, "GeaendertAm", value);
            }
        }

        public System.String UserGeaendertAm
        {
            get
            {
                return this.GetPropertyEx<System.String>(this._entity, "UserGeaendertAm");
            }
            set
            {
                this.SetPropertyEx<System.String>(this._entity, "UserGeaendertAm", value);
            }
        }

    }
}
