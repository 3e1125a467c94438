namespace Lannetra.AbsentTimes.Bo.Objects.Lx.v3
{
  using Hmg.Core.Persistence;
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;

  /// <summary>
  /// This source code contains query functionality for objects of type 'LexglobalUserapppermQueryEntity'.<br />
  /// Do not modify this source code because it will be overwritten with the next build.
  /// </summary>
  [GeneratedCode("Lexware EntityDesigner", "3.0")]
  public sealed class LexglobalUserapppermQueryEntity : IQueryEntity, IQueryEntityDataHandler
  {
    #region Fields and Constructors

    private IData _data;
    private IEntityContext _context;

    /// <summary>
    /// Private constructor to allow instantiation only by class itself and EntityDesigner generated code
    /// </summary>
    private LexglobalUserapppermQueryEntity()
        : this(null)
    {
    }

    /// <summary>
    /// Private constructor to allow instantiation only by class itself and EntityDesigner generated code
    /// </summary>
    private LexglobalUserapppermQueryEntity(IEntityContext context)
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
    /// Aggregated query entity data->   _lexglobal_userappperm_(RW).id
    /// </summary>
    public int Id { get { return _data.Id; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_userappperm_(RW).userid
    /// </summary>
    public int Userid { get { return _data.Userid; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_userappperm_(RW).permid
    /// </summary>
    public int Permid { get { return _data.Permid; } }

    /// <summary>
    /// Aggregated query entity data->   _lexglobal_userappperm_(RW).value
    /// </summary>
    public System.Nullable<int> Value { get { return _data.Value; } }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Interface for query entity data
    /// </summary>
    public interface IData : IQueryEntityData
    {
      /// <summary>
      /// Data element for Id
      /// </summary>
      Int32 Id { get; }

      /// <summary>
      /// Data element for Userid
      /// </summary>
      Int32 Userid { get; }

      /// <summary>
      /// Data element for Permid
      /// </summary>
      Int32 Permid { get; }

      /// <summary>
      /// Data element for Value
      /// </summary>
      Int32? Value { get; }
    }

    /// <summary>
    /// Load SQL select object with 'Default' columns using search fields of entity type as a single entity
    /// </summary>
    public static LexglobalUserapppermQueryEntity LoadEntityDefault()
    {
      ISqlParameterCollection parameters = new SqlParameterCollection();
      return new QueryEntityAccessor<LexglobalUserapppermQueryEntity>().LoadEntity(parameters,Selects.Default);
    }

    /// <summary>
    /// Load SQL select object with 'Default' columns using search fields of entity type as a list of entities
    /// </summary>
    public static IList<LexglobalUserapppermQueryEntity> LoadEntitiesDefault()
    {
      ISqlParameterCollection parameters = new SqlParameterCollection();
      return new QueryEntityAccessor<LexglobalUserapppermQueryEntity>().LoadEntities(parameters,Selects.Default);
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

      private static IFieldInfo _id = new FieldInfo(typeof (LexglobalUserapppermQueryEntity), "Id");
      private static IFieldInfo _userid = new FieldInfo(typeof (LexglobalUserapppermQueryEntity), "Userid");
      private static IFieldInfo _permid = new FieldInfo(typeof (LexglobalUserapppermQueryEntity), "Permid");
      private static IFieldInfo _value = new FieldInfo(typeof (LexglobalUserapppermQueryEntity), "Value");
      private static IFieldInfo[] _all =
      {
        _id,
        _userid,
        _permid,
        _value
      };

      #endregion Definitions

      #region Properties

      /// <summary>
      /// Field _lexglobal_userappperm_(RW).id
      /// </summary>
      public static IFieldInfo Id
      {
        get { return _id; }
      }

      /// <summary>
      /// Field _lexglobal_userappperm_(RW).userid
      /// </summary>
      public static IFieldInfo Userid
      {
        get { return _userid; }
      }

      /// <summary>
      /// Field _lexglobal_userappperm_(RW).permid
      /// </summary>
      public static IFieldInfo Permid
      {
        get { return _permid; }
      }

      /// <summary>
      /// Field _lexglobal_userappperm_(RW).value
      /// </summary>
      public static IFieldInfo Value
      {
        get { return _value; }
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
