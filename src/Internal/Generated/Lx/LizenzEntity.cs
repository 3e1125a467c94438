namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
  using System;
  using System.Collections.Generic;
  using Hmg.Core.Persistence;
  using Hmg.Core.Persistence.Runtime;
  using System.CodeDom.Compiler;

  /// <summary>
  /// Represents an entity.
  /// </summary>
  [GeneratedCode("Lexware EntityDesigner", "3.0")]
  public sealed class LizenzEntity : IEntity, IEntityHandleProvider, IEntityDataHandler
  {
    #region Fields
    // dirty data storage, will be wrapped into unit of work
    private IData _data;
    // context used to materialize this entity
    private IEntityContext _context;
    #endregion

    #region Constructors
    // used by entity manager to create default instance
    // default context will be injected
    private LizenzEntity()
      // default context will be injected
      : this(null)
    { }

    private Dictionary<IRelationInfo, IRelatedEntityCollection> _relatedEntitiesCache = new Dictionary<IRelationInfo, IRelatedEntityCollection>();

    // used by entity manager to create default instance
    private LizenzEntity(IEntityContext context)
    {
      this._context = context;
    }
    #endregion

    #region IEntity methods
    IEntityData IEntityDataHandler.Data
    {
      get { return _data; }
      set { _data = (IData) value; }
    }

    IEntityContext IEntity.Context
    {
      get { return _context; }
    }
    #endregion

    #region IEntityHandleProvider members
    /// <summary>
    /// Gets the entity handle.
    /// </summary>
    /// <value>An implementation of the <see cref="IEntityHandle"/> that uniquely indentifies this instance in the local memory.</value>
    public IEntityHandle Handle
    {
      get { return _data.Handle; }
    }
    #endregion

    #region Properties
    /// <summary>
    /// Gets or sets the value of LIZENZId.
    /// </summary>
    public int LIZENZId
    {
      get { return _data.LIZENZId; }
      set { _data.LIZENZId = value; }
    }
    /// <summary>
    /// Gets or sets the value of Application.
    /// </summary>
    public string Application
    {
      get { return _data.Application; }
      set { _data.Application = value; }
    }
    /// <summary>
    /// Gets or sets the value of Gesamt.
    /// </summary>
    public int? Gesamt
    {
      get { return _data.Gesamt; }
      set { _data.Gesamt = value; }
    }
    /// <summary>
    /// Gets or sets the value of Verfuegbar.
    /// </summary>
    public int? Verfuegbar
    {
      get { return _data.Verfuegbar; }
      set { _data.Verfuegbar = value; }
    }
    /// <summary>
    /// Gets or sets the value of Angelegt.
    /// </summary>
    public DateTime Angelegt
    {
      get { return _data.Angelegt; }
      set { _data.Angelegt = value; }
    }
    /// <summary>
    /// Gets or sets the value of UserAngelegt.
    /// </summary>
    public string UserAngelegt
    {
      get { return _data.UserAngelegt; }
      set { _data.UserAngelegt = value; }
    }
    /// <summary>
    /// Gets or sets the value of Geaendert.
    /// </summary>
    public DateTime Geaendert
    {
      get { return _data.Geaendert; }
      set { _data.Geaendert = value; }
    }
    /// <summary>
    /// Gets or sets the value of UserGeaendert.
    /// </summary>
    public string UserGeaendert
    {
      get { return _data.UserGeaendert; }
      set { _data.UserGeaendert = value; }
    }

    Dictionary<IRelationInfo, IRelatedEntityCollection> IEntity.RelatedEntitiesCache
    {
      get { return this._relatedEntitiesCache; }
    }
    #endregion

    #region Query & Load entities
    /// <summary>
    /// Gets the query manager for this entity.
    /// </summary>
    private IEntityManager<LizenzEntity> Manager
    {
        get { return PersistenceKernel.Instance.GetService<IEntityManagerFactory>().GetManager<LizenzEntity>(_context); }
    }
    #endregion

    #region Reset
    private void ResetLIZENZId() { this.LIZENZId = 0; }
    private void ResetApplication() { this.Application = null; }
    private void ResetGesamt() { this.Gesamt = 0; }
    private void ResetVerfuegbar() { this.Verfuegbar = 0; }
    private void ResetAngelegt() { this.Angelegt = default(System.DateTime); }
    private void ResetUserAngelegt() { this.UserAngelegt = null; }
    private void ResetGeaendert() { this.Geaendert = default(System.DateTime); }
    private void ResetUserGeaendert() { this.UserGeaendert = null; }
    #endregion

    #region Metadata members

    /// <summary>
    /// Gets information about the fields of this entity type.
    /// </summary>
    public sealed class Fields
    {
      private Fields() { }

      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing LIZENZId.
      /// </summary>
      static public IFieldInfo LIZENZId { get { return _lIZENZId; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing Application.
      /// </summary>
      static public IFieldInfo Application { get { return _application; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing Gesamt.
      /// </summary>
      static public IFieldInfo Gesamt { get { return _gesamt; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing Verfuegbar.
      /// </summary>
      static public IFieldInfo Verfuegbar { get { return _verfuegbar; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing Angelegt.
      /// </summary>
      static public IFieldInfo Angelegt { get { return _angelegt; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing UserAngelegt.
      /// </summary>
      static public IFieldInfo UserAngelegt { get { return _userAngelegt; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing Geaendert.
      /// </summary>
      static public IFieldInfo Geaendert { get { return _geaendert; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing UserGeaendert.
      /// </summary>
      static public IFieldInfo UserGeaendert { get { return _userGeaendert; } }

      static private IFieldInfo _lIZENZId = new FieldInfo(typeof(LizenzEntity), "LIZENZId");
      static private IFieldInfo _application = new FieldInfo(typeof(LizenzEntity), "Application");
      static private IFieldInfo _gesamt = new FieldInfo(typeof(LizenzEntity), "Gesamt");
      static private IFieldInfo _verfuegbar = new FieldInfo(typeof(LizenzEntity), "Verfuegbar");
      static private IFieldInfo _angelegt = new FieldInfo(typeof(LizenzEntity), "Angelegt");
      static private IFieldInfo _userAngelegt = new FieldInfo(typeof(LizenzEntity), "UserAngelegt");
      static private IFieldInfo _geaendert = new FieldInfo(typeof(LizenzEntity), "Geaendert");
      static private IFieldInfo _userGeaendert = new FieldInfo(typeof(LizenzEntity), "UserGeaendert");

      // Note: do not reorder!
      static private IFieldInfo[] _all = new IFieldInfo[]
      {
        _lIZENZId, _application, _gesamt, _verfuegbar, _angelegt, 
        _userAngelegt, _geaendert, _userGeaendert, 
      };

      static public IEnumerable<IFieldInfo> All { get { return _all; } }
    }

    /// <summary>
    /// Gets information about the relations of this entity type.
    /// </summary>
    public sealed class Relations
    {
      private Relations() { }

      // Note: do not reorder!
      static private IRelationInfo[] _all = new IRelationInfo[]
      {
      };

      static public IEnumerable<IRelationInfo> All { get { return _all; } }
    }
    #endregion

    #region IData

    /// <summary>
    /// Provides an abstraction to the raw data structure of this entity type.
    /// </summary>
    public interface IData : IEntityData, IEntityHandleProvider, IModifiedFlagProvider
    {
      // IsModified is provided by IModifiedFlagProvider
      // Handle is provided by IEntityHandleProvider

      /// <summary>
      /// Gets or sets the value of LIZENZId.
      /// </summary>
      int LIZENZId { get; set; }
      /// <summary>
      /// Gets or sets the value of Application.
      /// </summary>
      string Application { get; set; }
      /// <summary>
      /// Gets or sets the value of Gesamt.
      /// </summary>
      int? Gesamt { get; set; }
      /// <summary>
      /// Gets or sets the value of Verfuegbar.
      /// </summary>
      int? Verfuegbar { get; set; }
      /// <summary>
      /// Gets or sets the value of Angelegt.
      /// </summary>
      DateTime Angelegt { get; set; }
      /// <summary>
      /// Gets or sets the value of UserAngelegt.
      /// </summary>
      string UserAngelegt { get; set; }
      /// <summary>
      /// Gets or sets the value of Geaendert.
      /// </summary>
      DateTime Geaendert { get; set; }
      /// <summary>
      /// Gets or sets the value of UserGeaendert.
      /// </summary>
      string UserGeaendert { get; set; }

    }
    #endregion
  }

}
