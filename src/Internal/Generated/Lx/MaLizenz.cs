using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Lexware.BusinessComponents.Core.Objects;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
    [GeneratedCode("Absence Time Generated", "2.7")]
    public class MaLizenz : EditableObjectBase, IMaLizenz
    {
        private readonly MaLizenzEntity _entity = null;

        public MaLizenz(ISessionInstance sessionInstance, Persister persister) : base(sessionInstance, persister)
        {
            if (sessionInstance == null)
            {
                throw new ArgumentNullException("sessionInstance");
            }
            if (persister == null)
            {
                throw new ArgumentNullException("persister");
            }

            _entity = (MaLizenzEntity) persister.Entity;
        }

        public System.Int32 MaLizenzId
        {
            get
            {
                return this.GetPropertyEx<System.Int32>(this._entity, "MaLizenzId");
            }
            set
            {
                this.SetPropertyEx<System.Int32>(this._entity, "MaLizenzId", value);
            }
        }

        public System.Nullable<System.Int32> FirmaId
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.Int32>>(this._entity, "FirmaId");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.Int32>>(this._entity, "FirmaId", value);
            }
        }

        public System.Nullable<System.Int32> MitarbeiterId
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.Int32>>(this._entity, "MitarbeiterId");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.Int32>>(this._entity, "MitarbeiterId", value);
            }
        }

        public System.String Keytype
        {
            get
            {
                return this.GetPropertyEx<System.String>(this._entity, "Keytype");
            }
            set
            {
                this.SetPropertyEx<System.String>(this._entity, "Keytype", value);
            }
        }

        public System.String Admkey
        {
            get
            {
                return this.GetPropertyEx<System.String>(this._entity, "Admkey");
            }
            set
            {
                this.SetPropertyEx<System.String>(this._entity, "Admkey", value);
            }
        }

        public System.Nullable<System.DateTime> Init
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "Init");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "Init", value);
            }
        }

        public System.Nullable<System.DateTime> GueltigBis
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "GueltigBis");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "GueltigBis", value);
            }
        }

        public System.Nullable<System.DateTime> LastImport
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "LastImport");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "LastImport", value);
            }
        }

        public System.Nullable<System.DateTime> LastExport
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "LastExport");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "LastExport", value);
            }
        }

        public System.Nullable<System.DateTime> Angelegt
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "Angelegt");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "Angelegt", value);
            }
        }

        public System.String UserAngelegt
        {
            get
            {
                return this.GetPropertyEx<System.String>(this._entity, "UserAngelegt");
            }
            set
            {
                this.SetPropertyEx<System.String>(this._entity, "UserAngelegt", value);
            }
        }

        public System.Nullable<System.DateTime> Geaendert
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "Geaendert");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "Geaendert", value);
            }
        }

        public System.String UserGeaendert
        {
            get
            {
                return this.GetPropertyEx<System.String>(this._entity, "UserGeaendert");
            }
            set
            {
                this.SetPropertyEx<System.String>(this._entity, "UserGeaendert", value);
            }
        }

        public System.Nullable<System.DateTime> LastReinit
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "LastReinit");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.DateTime>>(this._entity, "LastReinit", value);
            }
        }

    }
}
