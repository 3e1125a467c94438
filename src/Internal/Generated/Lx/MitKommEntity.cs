namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
  	using System;
  	using System.Collections.Generic;
  	using Hmg.Core.Persistence;
  	using Hmg.Core.Persistence.Conversion;
  	using Hmg.Core.Persistence.Runtime;
  	using Hmg.Core.Persistence.SqlQuery;
  	using Hmg.Core.Persistence.Validators;
  	
  	/// <summary>
  	/// Represents a entity with given data.    
  	/// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Lexware EntityDesigner", "3.0")]
  	public sealed class MitKommEntity: IEntity, IEntityHandleProvider, IEntityDataHandler
  	{
		/// <summary>
    	/// Defines a typesafe accessor for querying fields.
    	/// </summary>    
		public sealed class Fields
    	{
    		#region static accessors

    		/// <summary>
    		/// Gets the field info for property <see cref = "KommId">KommId</see>.
    		/// </summary>
    		public static IFieldInfo KommId
    		{
    			get
    			{
    				return _kommId;
    			}
    		}

    		/// <summary>
    		/// Gets the field info for property <see cref = "BesitzerId">BesitzerId</see>.
    		/// </summary>
    		public static IFieldInfo BesitzerId
    		{
    			get
    			{
    				return _besitzerId;
    			}
    		}

    		/// <summary>
    		/// Gets the field info for property <see cref = "KommTypId">KommTypId</see>.
    		/// </summary>
    		public static IFieldInfo KommTypId
    		{
    			get
    			{
    				return _kommTypId;
    			}
    		}

    		/// <summary>
    		/// Gets the field info for property <see cref = "KommText">KommText</see>.
    		/// </summary>
    		public static IFieldInfo KommText
    		{
    			get
    			{
    				return _kommText;
    			}
    		}

    		/// <summary>
    		/// Gets the field info for property <see cref = "ErstelltAm">ErstelltAm</see>.
    		/// </summary>
    		public static IFieldInfo ErstelltAm
    		{
    			get
    			{
    				return _erstelltAm;
    			}
    		}

    		/// <summary>
    		/// Gets the field info for property <see cref = "UserErstellt">UserErstellt</see>.
    		/// </summary>
    		public static IFieldInfo UserErstellt
    		{
    			get
    			{
    				return _userErstellt;
    			}
    		}

    		/// <summary>
    		/// Gets the field info for property <see cref = "GeaendertAm">GeaendertAm</see>.
    		/// </summary>
    		public static IFieldInfo GeaendertAm
    		{
    			get
    			{
    				return _geaendertAm;
    			}
    		}

    		/// <summary>
    		/// Gets the field info for property <see cref = "UserGeaendert">UserGeaendert</see>.
    		/// </summary>
    		public static IFieldInfo UserGeaendert
    		{
    			get
    			{
    				return _userGeaendert;
    			}
    		}

    		/// <summary>
    		/// Gets all fields info.
    		/// </summary>
    		public static IEnumerable<IFieldInfo> All
    		{
    			get
    			{
    				return _all;
    			}
    		}
    		#endregion

			#region static fields

    		static IFieldInfo _kommId = new FieldInfo(typeof(MitKommEntity), "KommId");
    		static IFieldInfo _besitzerId = new FieldInfo(typeof(MitKommEntity), "BesitzerId");
    		static IFieldInfo _kommTypId = new FieldInfo(typeof(MitKommEntity), "KommTypId");
    		static IFieldInfo _kommText = new FieldInfo(typeof(MitKommEntity), "KommText");
    		static IFieldInfo _erstelltAm = new FieldInfo(typeof(MitKommEntity), "ErstelltAm");
    		static IFieldInfo _userErstellt = new FieldInfo(typeof(MitKommEntity), "UserErstellt");
    		static IFieldInfo _geaendertAm = new FieldInfo(typeof(MitKommEntity), "GeaendertAm");
    		static IFieldInfo _userGeaendert = new FieldInfo(typeof(MitKommEntity), "UserGeaendert");

    		static IFieldInfo[] _all = new IFieldInfo[] { _kommId, _besitzerId, _kommTypId, _kommText, _erstelltAm, _userErstellt, _geaendertAm, _userGeaendert };
    		#endregion

			#region ctor

    		Fields()
    		{
    		}
    		#endregion
    	}

		/// <summary>
    	/// Defines a typesafe accessor for querying relations.
    	/// </summary>    
		public sealed class Relations
    	{
    		#region static accessors

    		/// <summary>
    		/// Gets all relations info.
    		/// </summary>
    		public static IEnumerable<IRelationInfo> All
    		{
    			get
    			{
    				return _all;
    			}
    		}
    		#endregion

			#region static fields
    		static IRelationInfo[] _all = new IRelationInfo[] { };
    		#endregion

			#region ctor

    		Relations()
    		{
    		}
    		#endregion
    	}

		/// <summary>
    	/// Defines behavior of entity data.
    	/// </summary>    
    	public interface IData: IEntityData, IEntityHandleProvider, IModifiedFlagProvider
    	{
    		#region Properties

    		/// <summary>
           	/// Gets or sets the value of property <see cref = "KommId">KommId</see>.
    		/// </summary>
    		int KommId
    		{
    			get;
    			set;
    		}

    		/// <summary>
           	/// Gets or sets the value of property <see cref = "BesitzerId">BesitzerId</see>.
    		/// </summary>
    		int BesitzerId
    		{
    			get;
    			set;
    		}

    		/// <summary>
           	/// Gets or sets the value of property <see cref = "KommTypId">KommTypId</see>.
    		/// </summary>
    		int KommTypId
    		{
    			get;
    			set;
    		}

    		/// <summary>
           	/// Gets or sets the value of property <see cref = "KommText">KommText</see>.
    		/// </summary>
    		string KommText
    		{
    			get;
    			set;
    		}

    		/// <summary>
           	/// Gets or sets the value of property <see cref = "ErstelltAm">ErstelltAm</see>.
    		/// </summary>
    		DateTime? ErstelltAm
    		{
    			get;
    			set;
    		}

    		/// <summary>
           	/// Gets or sets the value of property <see cref = "UserErstellt">UserErstellt</see>.
    		/// </summary>
    		string UserErstellt
    		{
    			get;
    			set;
    		}

    		/// <summary>
           	/// Gets or sets the value of property <see cref = "GeaendertAm">GeaendertAm</see>.
    		/// </summary>
    		DateTime? GeaendertAm
    		{
    			get;
    			set;
    		}

    		/// <summary>
           	/// Gets or sets the value of property <see cref = "UserGeaendert">UserGeaendert</see>.
    		/// </summary>
    		string UserGeaendert
    		{
    			get;
    			set;
    		}
    		#endregion
    	}

		#region fields

    	IData _data;
    	IEntityContext _context;
    	#endregion

		#region ctors

    	MitKommEntity(): this(null)
    	{
    	}
    	#endregion

		#region Member

    	Dictionary<IRelationInfo, IRelatedEntityCollection> _relatedEntitiesCache = new Dictionary<IRelationInfo, IRelatedEntityCollection>();

    	MitKommEntity(IEntityContext context)
    	{
    		_context = context;
    	}
    	#endregion

		#region IEntityDataHandler-Implementierung
    	IEntityData IEntityDataHandler.Data
    	{
    		get
    		{
    			return _data;
    		}
    		set
    		{
    			_data = (IData) value;
    		}
    	}
    	#endregion

		#region IEntity-Implementierung

    	IEntityContext IEntity.Context
    	{
    		get
    		{
    			return _context;
    		}
    	}
    	#endregion

		#region IEntityHandleProvider-Implementierung

    	/// <summary>
    	/// Gets the entity handle.
    	/// </summary>
    	public IEntityHandle Handle
    	{
    		get
    		{
    			return _data.Handle;
    		}
    	}
    	#endregion

		#region properties

    	/// <summary>
    	/// Gets or sets the value of property <see cref = "KommId">KommId</see>.
    	/// </summary>
    	public int KommId
    	{
    		get
    		{
    			return _data.KommId;
    		}
    		set
    		{
    			_data.KommId = value;
    		}
    	}

    	/// <summary>
    	/// Gets or sets the value of property <see cref = "BesitzerId">BesitzerId</see>.
    	/// </summary>
    	public int BesitzerId
    	{
    		get
    		{
    			return _data.BesitzerId;
    		}
    		set
    		{
    			_data.BesitzerId = value;
    		}
    	}

    	/// <summary>
    	/// Gets or sets the value of property <see cref = "KommTypId">KommTypId</see>.
    	/// </summary>
    	public int KommTypId
    	{
    		get
    		{
    			return _data.KommTypId;
    		}
    		set
    		{
    			_data.KommTypId = value;
    		}
    	}

    	/// <summary>
    	/// Gets or sets the value of property <see cref = "KommText">KommText</see>.
    	/// </summary>
    	public string KommText
    	{
    		get
    		{
    			return _data.KommText;
    		}
    		set
    		{
    			_data.KommText = value;
    		}
    	}

    	/// <summary>
    	/// Gets or sets the value of property <see cref = "ErstelltAm">ErstelltAm</see>.
    	/// </summary>
    	public DateTime? ErstelltAm
    	{
    		get
    		{
    			return _data.ErstelltAm;
    		}
    		set
    		{
    			_data.ErstelltAm = value;
    		}
    	}

    	/// <summary>
    	/// Gets or sets the value of property <see cref = "UserErstellt">UserErstellt</see>.
    	/// </summary>
    	public string UserErstellt
    	{
    		get
    		{
    			return _data.UserErstellt;
    		}
    		set
    		{
    			_data.UserErstellt = value;
    		}
    	}

    	/// <summary>
    	/// Gets or sets the value of property <see cref = "GeaendertAm">GeaendertAm</see>.
    	/// </summary>
    	public DateTime? GeaendertAm
    	{
    		get
    		{
    			return _data.GeaendertAm;
    		}
    		set
    		{
    			_data.GeaendertAm = value;
    		}
    	}

    	/// <summary>
    	/// Gets or sets the value of property <see cref = "UserGeaendert">UserGeaendert</see>.
    	/// </summary>
    	public string UserGeaendert
    	{
    		get
    		{
    			return _data.UserGeaendert;
    		}
    		set
    		{
    			_data.UserGeaendert = value;
    		}
    	}

    	Dictionary<IRelationInfo, IRelatedEntityCollection> IEntity.RelatedEntitiesCache
    	{
    		get
    		{
    			return _relatedEntitiesCache;
    		}
    	}
    	#endregion

		#region internal accessors


    	IEntityManager<MitKommEntity> Manager
    	{
    		get
    		{
    			return PersistenceKernel.Instance.GetService<IEntityManagerFactory>().GetManager<MitKommEntity>(_context);
    		}
    	}
		#endregion

		#region reset methods

    	void ResetKommId()
    	{
    		KommId = 0;
    	}

    	void ResetBesitzerId()
    	{
    		BesitzerId = 0;
    	}

    	void ResetKommTypId()
    	{
    		KommTypId = 0;
    	}

    	void ResetKommText()
    	{
    		KommText = null;
    	}

    	void ResetErstelltAm()
    	{
    		ErstelltAm = default(DateTime);
    	}

    	void ResetUserErstellt()
    	{
    		UserErstellt = null;
    	}

    	void ResetGeaendertAm()
    	{
    		GeaendertAm = default(DateTime);
    	}

    	void ResetUserGeaendert()
    	{
    		UserGeaendert = null;
    	}
		#endregion
  	}
}
