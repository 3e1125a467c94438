namespace Lannetra.AbsentTimes.Bo.Objects.Lx.v3
{
  using Hmg.Core.Persistence;
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;

  /// <summary>
  /// This source code contains query functionality for objects of type 'User2maQueryEntityOnlyOneFromCompanyDatabase'.<br />
  /// Do not modify this source code because it will be overwritten with the next build.
  /// </summary>
  [GeneratedCode("Lexware EntityDesigner", "3.0")]
  public sealed class User2maQueryEntityOnlyOneFromCompanyDatabase : IQueryEntity, IQueryEntityDataHandler
  {
    #region Fields and Constructors

    private IData _data;
    private IEntityContext _context;

    /// <summary>
    /// Private constructor to allow instantiation only by class itself and EntityDesigner generated code
    /// </summary>
    private User2maQueryEntityOnlyOneFromCompanyDatabase()
        : this(null)
    {
    }

    /// <summary>
    /// Private constructor to allow instantiation only by class itself and EntityDesigner generated code
    /// </summary>
    private User2maQueryEntityOnlyOneFromCompanyDatabase(IEntityContext context)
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
    /// Aggregated query entity data->       MITARBEITER_ID = &lt;asp.user_ hmg_profile_(RZ)%.MITARBEITER_ID&gt;
    /// </summary>
    public int MitarbeiterId { get { return _data.MitarbeiterId; } }

    /// <summary>
    /// Aggregated query entity data->       NAME -- von hmg_profile_(RZ)
    /// </summary>
    public String Name { get { return _data.Name; } }

    /// <summary>
    /// Aggregated query entity data->       VORNAME -- von hmg_profile_(RZ)
    /// </summary>
    public String Vorname { get { return _data.Vorname; } }

    /// <summary>
    /// Aggregated query entity data->       Personalnummer -- mitarbeiter_(RZ)
    /// </summary>
    public String Personalnummer { get { return _data.Personalnummer; } }

    /// <summary>
    /// Aggregated query entity data->       VORGESETZTE_ID -- mitarbeiter_(RZ)
    /// </summary>
    public System.Nullable<int> VorgesetzterId { get { return _data.VorgesetzterId; } }

    /// <summary>
    /// Aggregated query entity data->   userId = &lt; ma_user_(RW).user_id&gt;
    /// </summary>
    public int userId { get { return _data.userId; } }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Interface for query entity data
    /// </summary>
    public interface IData : IQueryEntityData
    {
      /// <summary>
      /// Data element for MitarbeiterId
      /// </summary>
      Int32 MitarbeiterId { get; }

      /// <summary>
      /// Data element for Name
      /// </summary>
      String Name { get; }

      /// <summary>
      /// Data element for Vorname
      /// </summary>
      String Vorname { get; }

      /// <summary>
      /// Data element for Personalnummer
      /// </summary>
      String Personalnummer { get; }

      /// <summary>
      /// Data element for VorgesetzterId
      /// </summary>
      Int32? VorgesetzterId { get; }

      /// <summary>
      /// Data element for userId
      /// </summary>
      Int32 userId { get; }
    }

    /// <summary>
    /// Load SQL select object with 'Default' columns using search fields of entity type as a single entity
    /// </summary>
    public static User2maQueryEntityOnlyOneFromCompanyDatabase LoadEntityDefault()
    {
      ISqlParameterCollection parameters = new SqlParameterCollection();
      return new QueryEntityAccessor<User2maQueryEntityOnlyOneFromCompanyDatabase>().LoadEntity(parameters,Selects.Default);
    }

    /// <summary>
    /// Load SQL select object with 'Default' columns using search fields of entity type as a list of entities
    /// </summary>
    public static IList<User2maQueryEntityOnlyOneFromCompanyDatabase> LoadEntitiesDefault()
    {
      ISqlParameterCollection parameters = new SqlParameterCollection();
      return new QueryEntityAccessor<User2maQueryEntityOnlyOneFromCompanyDatabase>().LoadEntities(parameters,Selects.Default);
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

      private static IFieldInfo _mitarbeiterId = new FieldInfo(typeof (User2maQueryEntityOnlyOneFromCompanyDatabase), "MitarbeiterId");
      private static IFieldInfo _name = new FieldInfo(typeof (User2maQueryEntityOnlyOneFromCompanyDatabase), "Name");
      private static IFieldInfo _vorname = new FieldInfo(typeof (User2maQueryEntityOnlyOneFromCompanyDatabase), "Vorname");
      private static IFieldInfo _personalnummer = new FieldInfo(typeof (User2maQueryEntityOnlyOneFromCompanyDatabase), "Personalnummer");
      private static IFieldInfo _vorgesetzterId = new FieldInfo(typeof (User2maQueryEntityOnlyOneFromCompanyDatabase), "VorgesetzterId");
      private static IFieldInfo _userId = new FieldInfo(typeof (User2maQueryEntityOnlyOneFromCompanyDatabase), "userId");
      private static IFieldInfo[] _all =
      {
        _mitarbeiterId,
        _name,
        _vorname,
        _personalnummer,
        _vorgesetzterId,
        _userId
      };

      #endregion Definitions

      #region Properties

      /// <summary>
      /// Field       MITARBEITER_ID = &lt;asp.user_ hmg_profile_(RZ)%.MITARBEITER_ID&gt;
      /// </summary>
      public static IFieldInfo MitarbeiterId
      {
        get { return _mitarbeiterId; }
      }

      /// <summary>
      /// Field       NAME -- von hmg_profile_(RZ)
      /// </summary>
      public static IFieldInfo Name
      {
        get { return _name; }
      }

      /// <summary>
      /// Field       VORNAME -- von hmg_profile_(RZ)
      /// </summary>
      public static IFieldInfo Vorname
      {
        get { return _vorname; }
      }

      /// <summary>
      /// Field       Personalnummer -- mitarbeiter_(RZ)
      /// </summary>
      public static IFieldInfo Personalnummer
      {
        get { return _personalnummer; }
      }

      /// <summary>
      /// Field       VORGESETZTE_ID -- mitarbeiter_(RZ)
      /// </summary>
      public static IFieldInfo VorgesetzterId
      {
        get { return _vorgesetzterId; }
      }

      /// <summary>
      /// Field   userId = &lt; ma_user_(RW).user_id&gt;
      /// </summary>
      public static IFieldInfo userId
      {
        get { return _userId; }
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
