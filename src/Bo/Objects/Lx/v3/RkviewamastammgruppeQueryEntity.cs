namespace Lannetra.AbsentTimes.Bo.Objects.Lx.v3
{
  using Hmg.Core.Persistence;
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;

  /// <summary>
  /// This source code contains query functionality for objects of type 'RkviewamastammgruppeQueryEntity'.<br />
  /// Do not modify this source code because it will be overwritten with the next build.
  /// </summary>
  [GeneratedCode("Lexware EntityDesigner", "3.0")]
  public sealed class RkviewamastammgruppeQueryEntity : IQueryEntity, IQueryEntityDataHandler
  {
    #region Fields and Constructors

    private IData _data;
    private IEntityContext _context;

    /// <summary>
    /// Private constructor to allow instantiation only by class itself and EntityDesigner generated code
    /// </summary>
    private RkviewamastammgruppeQueryEntity()
        : this(null)
    {
    }

    /// <summary>
    /// Private constructor to allow instantiation only by class itself and EntityDesigner generated code
    /// </summary>
    private RkviewamastammgruppeQueryEntity(IEntityContext context)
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
    /// Aggregated query entity data->   rkview_amastammgruppe_(RZ).grp_mitarbeiter_id
    /// </summary>
    public int GrpMitarbeiterId { get { return _data.GrpMitarbeiterId; } }

    /// <summary>
    /// Aggregated query entity data->   rkview_amastammgruppe_(RZ).gruppe_id
    /// </summary>
    public int GruppeId { get { return _data.GruppeId; } }

    /// <summary>
    /// Aggregated query entity data->   rkview_amastammgruppe_(RZ).grp_bezeichnung
    /// </summary>
    public String GrpBezeichnung { get { return _data.GrpBezeichnung; } }

    /// <summary>
    /// Aggregated query entity data->   rkview_amastammgruppe_(RZ).grp_kurz
    /// </summary>
    public String GrpKurz { get { return _data.GrpKurz; } }

    /// <summary>
    /// Aggregated query entity data->   rkview_amastammgruppe_(RZ).grp_stillgelegt
    /// </summary>
    public int GrpStillgelegt { get { return _data.GrpStillgelegt; } }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Interface for query entity data
    /// </summary>
    public interface IData : IQueryEntityData
    {
      /// <summary>
      /// Data element for GrpMitarbeiterId
      /// </summary>
      Int32 GrpMitarbeiterId { get; }

      /// <summary>
      /// Data element for GruppeId
      /// </summary>
      Int32 GruppeId { get; }

      /// <summary>
      /// Data element for GrpBezeichnung
      /// </summary>
      String GrpBezeichnung { get; }

      /// <summary>
      /// Data element for GrpKurz
      /// </summary>
      String GrpKurz { get; }

      /// <summary>
      /// Data element for GrpStillgelegt
      /// </summary>
      Int32 GrpStillgelegt { get; }
    }

    /// <summary>
    /// Load SQL select object with 'Default' columns using search fields of entity type as a single entity
    /// </summary>
    public static RkviewamastammgruppeQueryEntity LoadEntityDefault( int employee)
    {
      ISqlParameterCollection parameters = new SqlParameterCollection();
      parameters.Add(new SqlParameter(Parameters.Employee, employee));
      return new QueryEntityAccessor<RkviewamastammgruppeQueryEntity>().LoadEntity(parameters,Selects.Default);
    }

    /// <summary>
    /// Load SQL select object with 'Default' columns using search fields of entity type as a list of entities
    /// </summary>
    public static IList<RkviewamastammgruppeQueryEntity> LoadEntitiesDefault( int employee)
    {
      ISqlParameterCollection parameters = new SqlParameterCollection();
      parameters.Add(new SqlParameter(Parameters.Employee, employee));
      return new QueryEntityAccessor<RkviewamastammgruppeQueryEntity>().LoadEntities(parameters,Selects.Default);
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

      private static IFieldInfo _grpMitarbeiterId = new FieldInfo(typeof (RkviewamastammgruppeQueryEntity), "GrpMitarbeiterId");
      private static IFieldInfo _gruppeId = new FieldInfo(typeof (RkviewamastammgruppeQueryEntity), "GruppeId");
      private static IFieldInfo _grpBezeichnung = new FieldInfo(typeof (RkviewamastammgruppeQueryEntity), "GrpBezeichnung");
      private static IFieldInfo _grpKurz = new FieldInfo(typeof (RkviewamastammgruppeQueryEntity), "GrpKurz");
      private static IFieldInfo _grpStillgelegt = new FieldInfo(typeof (RkviewamastammgruppeQueryEntity), "GrpStillgelegt");
      private static IFieldInfo[] _all =
      {
        _grpMitarbeiterId,
        _gruppeId,
        _grpBezeichnung,
        _grpKurz,
        _grpStillgelegt
      };

      #endregion Definitions

      #region Properties

      /// <summary>
      /// Field rkview_amastammgruppe_(RZ).grp_mitarbeiter_id
      /// </summary>
      public static IFieldInfo GrpMitarbeiterId
      {
        get { return _grpMitarbeiterId; }
      }

      /// <summary>
      /// Field rkview_amastammgruppe_(RZ).gruppe_id
      /// </summary>
      public static IFieldInfo GruppeId
      {
        get { return _gruppeId; }
      }

      /// <summary>
      /// Field rkview_amastammgruppe_(RZ).grp_bezeichnung
      /// </summary>
      public static IFieldInfo GrpBezeichnung
      {
        get { return _grpBezeichnung; }
      }

      /// <summary>
      /// Field rkview_amastammgruppe_(RZ).grp_kurz
      /// </summary>
      public static IFieldInfo GrpKurz
      {
        get { return _grpKurz; }
      }

      /// <summary>
      /// Field rkview_amastammgruppe_(RZ).grp_stillgelegt
      /// </summary>
      public static IFieldInfo GrpStillgelegt
      {
        get { return _grpStillgelegt; }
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

      #region Definitions

      private static IParameterInfo _employee = new ParameterInfo("employee");

      #endregion Definitions

      #region Properties

      /// <summary>
      /// Parameter employee
      /// </summary>
      public static IParameterInfo Employee
      {
        get { return _employee; }
      }

      #endregion Properties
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
