using System;
using System.CodeDom.Compiler;
using Lexware.BusinessComponents.Core.Objects;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
    [GeneratedCode("Absence Time Generated", "2.7")]
    public class Lizenz : EditableObjectBase, ILizenz
    {
        private readonly LizenzEntity _entity = null;

        public Lizenz(ISessionInstance sessionInstance, Persister persister) : base(sessionInstance, persister)
        {
            if (sessionInstance == null)
            {
                throw new ArgumentNullException("sessionInstance");
            }
            if (persister == null)
            {
                throw new ArgumentNullException("persister");
            }

            _entity = (LizenzEntity) persister.Entity;
        }

        public System.Int32 LIZENZId
        {
            get
            {
                return this.GetPropertyEx<System.Int32>(this._entity, "LIZENZId");
            }
            set
            {
                this.SetPropertyEx<System.Int32>(this._entity, "LIZENZId", value);
            }
        }

        public System.String Application
        {
            get
            {
                return this.GetPropertyEx<System.String>(this._entity, "Application");
            }
            set
            {
                this.SetPropertyEx<System.String>(this._entity, "Application", value);
            }
        }

        public System.Nullable<System.Int32> Gesamt
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.Int32>>(this._entity, "Gesamt");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.Int32>>(this._entity, "Gesamt", value);
            }
        }

        public System.Nullable<System.Int32> Verfuegbar
        {
            get
            {
                return this.GetPropertyEx<System.Nullable<System.Int32>>(this._entity, "Verfuegbar");
            }
            set
            {
                this.SetPropertyEx<System.Nullable<System.Int32>>(this._entity, "Verfuegbar", value);
            }
        }

        public System.DateTime Angelegt
        {
            get
            {
                return this.GetPropertyEx<System.DateTime>(this._entity, "Angelegt");
            }
            set
            {
                this.SetPropertyEx<System.DateTime>(this._entity, "Angelegt", value);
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

        public System.DateTime Geaendert
        {
            get
            {
                return this.GetPropertyEx<System.DateTime>(this._entity, "Geaendert");
            }
            set
            {
                this.SetPropertyEx<System.DateTime>(this._entity, "Geaendert", value);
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

    }
}
