namespace Lannetra.AbsentTimes.Bo.Objects.Lx.v3
{
  using Hmg.Core.Persistence;
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;

  /// <summary>
  /// This source code contains query functionality for objects of type 'LexglobalUserQueryEntity'.<br />
  /// Do not modify this source code because it will be overwritten with the next build.
  /// </summary>
  [GeneratedCode("Lexware EntityDesigner", "3.0")]
  public sealed class LexglobalUserQueryEntity : IQueryEntity, IQueryEntityDataHandler
  {
    #region Fields and Constructors

    private IData _data;
    private IEntityContext _context;

    /// <summary>
    /// Private constructor to allow instantiation only by class itself and EntityDesigner generated code
    /// </summary>
    private LexglobalUserQueryEntity()
        : this(null)
    {
    }

    /// <summary>
    /// Private constructor to allow instantiation only by class itself and EntityDesigner generated code
    /// </summary>
    private LexglobalUserQueryEntity(IEntityContext context)
    {
      _context = context;
    }

    #endregion Fields and Constructors

    #region Properties

    IQueryEntityData IQueryEntityDataHandler.Data
    {
      get { return _data; }
      set { _data = (IData)value; }
    }

    IEntityContext IQueryEntity.Context
    {
      get { return _context; }
    }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_user_(RW).userid
    /// </summary>
    public int Userid { get { return _data.Userid; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_user_(RW).username
    /// </summary>
    public String Username { get { return _data.Username; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_user_(RW).password
    /// </summary>
    public String Password { get { return _data.Password; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_user_(RW).resourceauth
    /// </summary>
    public String Resourceauth { get { return _data.Resourceauth; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_user_(RW).dbaauth
    /// </summary>
    public String Dbaauth { get { return _data.Dbaauth; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_user_(RW).scheduleauth
    /// </summary>
    public String Scheduleauth { get { return _data.Scheduleauth; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_user_(RW).usergroup
    /// </summary>
    public String Usergroup { get { return _data.Usergroup; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_user_(RW).remarks
    /// </summary>
    public String Remarks { get { return _data.Remarks; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_user_(RW).groupid
    /// </summary>
    public System.Nullable<int> Groupid { get { return _data.Groupid; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_user_(RW).fullname
    /// </summary>
    public String Fullname { get { return _data.Fullname; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_user_(RW).properties
    /// </summary>
    public System.Nullable<int> Properties { get { return _data.Properties; } }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Interface for query entity data
    /// </summary>
    public interface IData : IQueryEntityData
    {
      /// <summary>
      /// Data element for Userid
      /// </summary>
      Int32 Userid { get; }

      /// <summary>
      /// Data element for Username
      /// </summary>
      String Username { get; }

      /// <summary>
      /// Data element for Password
      /// </summary>
      String Password { get; }

      /// <summary>
      /// Data element for Resourceauth
      /// </summary>
      String Resourceauth { get; }

      /// <summary>
      /// Data element for Dbaauth
      /// </summary>
      String Dbaauth { get; }

      /// <summary>
      /// Data element for Scheduleauth
      /// </summary>
      String Scheduleauth { get; }

      /// <summary>
      /// Data element for Usergroup
      /// </summary>
      String Usergroup { get; }

      /// <summary>
      /// Data element for Remarks
      /// </summary>
      String Remarks { get; }

      /// <summary>
      /// Data element for Groupid
      /// </summary>
      Int32? Groupid { get; }

      /// <summary>
      /// Data element for Fullname
      /// </summary>
      String Fullname { get; }

      /// <summary>
      /// Data element for Properties
      /// </summary>
      Int32? Properties { get; }
    }

    /// <summary>
    /// Load SQL select object with 'Default' columns using search fields of entity type as a single entity
    /// </summary>
    public static LexglobalUserQueryEntity LoadEntityDefault()
    {
      ISqlParameterCollection parameters = new SqlParameterCollection();
      return new QueryEntityAccessor<LexglobalUserQueryEntity>().LoadEntity(parameters,Selects.Default);
    }

    /// <summary>
    /// Load SQL select object with 'Default' columns using search fields of entity type as a list of entities
    /// </summary>
    public static IList<LexglobalUserQueryEntity> LoadEntitiesDefault()
    {
      ISqlParameterCollection parameters = new SqlParameterCollection();
      return new QueryEntityAccessor<LexglobalUserQueryEntity>().LoadEntities(parameters,Selects.Default);
    }


    #endregion Methods

    #region Nested Types

    /// <summary>
    /// Definition of available fields
    /// </summary>
    public sealed class Fields
    {
      private Fields()
      {
      }

      #region Definitions

      private static IFieldInfo _userid = new FieldInfo(typeof (LexglobalUserQueryEntity), "Userid");
      private static IFieldInfo _username = new FieldInfo(typeof (LexglobalUserQueryEntity), "Username");
      private static IFieldInfo _password = new FieldInfo(typeof (LexglobalUserQueryEntity), "Password");
      private static IFieldInfo _resourceauth = new FieldInfo(typeof (LexglobalUserQueryEntity), "Resourceauth");
      private static IFieldInfo _dbaauth = new FieldInfo(typeof (LexglobalUserQueryEntity), "Dbaauth");
      private static IFieldInfo _scheduleauth = new FieldInfo(typeof (LexglobalUserQueryEntity), "Scheduleauth");
      private static IFieldInfo _usergroup = new FieldInfo(typeof (LexglobalUserQueryEntity), "Usergroup");
      private static IFieldInfo _remarks = new FieldInfo(typeof (LexglobalUserQueryEntity), "Remarks");
      private static IFieldInfo _groupid = new FieldInfo(typeof (LexglobalUserQueryEntity), "Groupid");
      private static IFieldInfo _fullname = new FieldInfo(typeof (LexglobalUserQueryEntity), "Fullname");
      private static IFieldInfo _properties = new FieldInfo(typeof (LexglobalUserQueryEntity), "Properties");
      private static IFieldInfo[] _all =
      {
        _userid,
        _username,
        _password,
        _resourceauth,
        _dbaauth,
        _scheduleauth,
        _usergroup,
        _remarks,
        _groupid,
        _fullname,
        _properties
      };

      #endregion Definitions

      #region Properties

      /// <summary>
      /// Field _lexglobal_user_(RW).userid
      /// </summary>
      public static IFieldInfo Userid
      {
        get { return _userid; }
      }

      /// <summary>
      /// Field _lexglobal_user_(RW).username
      /// </summary>
      public static IFieldInfo Username
      {
        get { return _username; }
      }

      /// <summary>
      /// Field _lexglobal_user_(RW).password
      /// </summary>
      public static IFieldInfo Password
      {
        get { return _password; }
      }

      /// <summary>
      /// Field _lexglobal_user_(RW).resourceauth
      /// </summary>
      public static IFieldInfo Resourceauth
      {
        get { return _resourceauth; }
      }

      /// <summary>
      /// Field _lexglobal_user_(RW).dbaauth
      /// </summary>
      public static IFieldInfo Dbaauth
      {
        get { return _dbaauth; }
      }

      /// <summary>
      /// Field _lexglobal_user_(RW).scheduleauth
      /// </summary>
      public static IFieldInfo Scheduleauth
      {
        get { return _scheduleauth; }
      }

      /// <summary>
      /// Field _lexglobal_user_(RW).usergroup
      /// </summary>
      public static IFieldInfo Usergroup
      {
        get { return _usergroup; }
      }

      /// <summary>
      /// Field _lexglobal_user_(RW).remarks
      /// </summary>
      public static IFieldInfo Remarks
      {
        get { return _remarks; }
      }

      /// <summary>
      /// Field _lexglobal_user_(RW).groupid
      /// </summary>
      public static IFieldInfo Groupid
      {
        get { return _groupid; }
      }

      /// <summary>
      /// Field _lexglobal_user_(RW).fullname
      /// </summary>
      public static IFieldInfo Fullname
      {
        get { return _fullname; }
      }

      /// <summary>
      /// Field _lexglobal_user_(RW).properties
      /// </summary>
      public static IFieldInfo Properties
      {
        get { return _properties; }
      }

      /// <summary>
      /// Provides all available fields
      /// </summary>
      public static IEnumerable<IFieldInfo> All
      {
        get { return _all; }
      }

      #endregion Properties
    }

    /// <summary>
    /// Definition of available parameters
    /// </summary>
    public sealed class Parameters
    {
      private Parameters()
      {
      }
    }

    /// <summary>
    /// Definition of available select objects
    /// </summary>
    public sealed class Selects
    {
      private Selects()
      {
      }

      #region Definitions

      private static ISelectInfo _default = new SelectInfo("Default");

      #endregion Definitions

      #region Properties

      /// <summary>
      /// Provides select object 'Default'
      /// </summary>
      public static ISelectInfo Default
      {
        get { return _default; }
      }

      #endregion Properties
    }

    #endregion Nested Types
  }
}
