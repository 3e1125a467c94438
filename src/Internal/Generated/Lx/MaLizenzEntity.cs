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
  public sealed class MaLizenzEntity : IEntity, IEntityHandleProvider, IEntityDataHandler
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
    private MaLizenzEntity()
      // default context will be injected
      : this(null)
    { }

    private Dictionary<IRelationInfo, IRelatedEntityCollection> _relatedEntitiesCache = new Dictionary<IRelationInfo, IRelatedEntityCollection>();

    // used by entity manager to create default instance
    private MaLizenzEntity(IEntityContext context)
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
    /// Gets or sets the value of MaLizenzId.
    /// </summary>
    public int MaLizenzId
    {
      get { return _data.MaLizenzId; }
      set { _data.MaLizenzId = value; }
    }
    /// <summary>
    /// Gets or sets the value of FirmaId.
    /// </summary>
    public int? FirmaId
    {
      get { return _data.FirmaId; }
      set { _data.FirmaId = value; }
    }
    /// <summary>
    /// Gets or sets the value of MitarbeiterId.
    /// </summary>
    public int? MitarbeiterId
    {
      get { return _data.MitarbeiterId; }
      set { _data.MitarbeiterId = value; }
    }
    /// <summary>
    /// Gets or sets the value of Keytype.
    /// </summary>
    public string Keytype
    {
      get { return _data.Keytype; }
      set { _data.Keytype = value; }
    }
    /// <summary>
    /// Gets or sets the value of Admkey.
    /// </summary>
    public string Admkey
    {
      get { return _data.Admkey; }
      set { _data.Admkey = value; }
    }
    /// <summary>
    /// Gets or sets the value of Init.
    /// </summary>
    public DateTime? Init
    {
      get { return _data.Init; }
      set { _data.Init = value; }
    }
    /// <summary>
    /// Gets or sets the value of GueltigBis.
    /// </summary>
    public DateTime? GueltigBis
    {
      get { return _data.GueltigBis; }
      set { _data.GueltigBis = value; }
    }
    /// <summary>
    /// Gets or sets the value of LastImport.
    /// </summary>
    public DateTime? LastImport
    {
      get { return _data.LastImport; }
      set { _data.LastImport = value; }
    }
    /// <summary>
    /// Gets or sets the value of LastExport.
    /// </summary>
    public DateTime? LastExport
    {
      get { return _data.LastExport; }
      set { _data.LastExport = value; }
    }
    /// <summary>
    /// Gets or sets the value of Angelegt.
    /// </summary>
    public DateTime? Angelegt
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
    public DateTime? Geaendert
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
    /// <summary>
    /// Gets or sets the value of LastReinit.
    /// </summary>
    public DateTime? LastReinit
    {
      get { return _data.LastReinit; }
      set { _data.LastReinit = value; }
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
    private IEntityManager<MaLizenzEntity> Manager
    {
        get { return PersistenceKernel.Instance.GetService<IEntityManagerFactory>().GetManager<MaLizenzEntity>(_context); }
    }
    #endregion

    #region Reset
    private void ResetMaLizenzId() { this.MaLizenzId = 0; }
    private void ResetFirmaId() { this.FirmaId = 0; }
    private void ResetMitarbeiterId() { this.MitarbeiterId = 0; }
    private void ResetKeytype() { this.Keytype = null; }
    private void ResetAdmkey() { this.Admkey = null; }
    private void ResetInit() { this.Init = default(System.DateTime); }
    private void ResetGueltigBis() { this.GueltigBis = default(System.DateTime); }
    private void ResetLastImport() { this.LastImport = default(System.DateTime); }
    private void ResetLastExport() { this.LastExport = default(System.DateTime); }
    private void ResetAngelegt() { this.Angelegt = default(System.DateTime); }
    private void ResetUserAngelegt() { this.UserAngelegt = null; }
    private void ResetGeaendert() { this.Geaendert = default(System.DateTime); }
    private void ResetUserGeaendert() { this.UserGeaendert = null; }
    private void ResetLastReinit() { this.LastReinit = default(System.DateTime); }
    #endregion

    #region Metadata members

    /// <summary>
    /// Gets information about the fields of this entity type.
    /// </summary>
    public sealed class Fields
    {
      private Fields() { }

      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing MaLizenzId.
      /// </summary>
      static public IFieldInfo MaLizenzId { get { return _maLizenzId; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing FirmaId.
      /// </summary>
      static public IFieldInfo FirmaId { get { return _firmaId; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing MitarbeiterId.
      /// </summary>
      static public IFieldInfo MitarbeiterId { get { return _mitarbeiterId; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing Keytype.
      /// </summary>
      static public IFieldInfo Keytype { get { return _keytype; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing Admkey.
      /// </summary>
      static public IFieldInfo Admkey { get { return _admkey; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing Init.
      /// </summary>
      static public IFieldInfo Init { get { return _init; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing GueltigBis.
      /// </summary>
      static public IFieldInfo GueltigBis { get { return _gueltigBis; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing LastImport.
      /// </summary>
      static public IFieldInfo LastImport { get { return _lastImport; } }
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing LastExport.
      /// </summary>
      static public IFieldInfo LastExport { get { return _lastExport; } }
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
      /// <summary>
      /// Gets a <see cref="IFieldInfo"/> instance representing LastReinit.
      /// </summary>
      static public IFieldInfo LastReinit { get { return _lastReinit; } }

      static private IFieldInfo _maLizenzId = new FieldInfo(typeof(MaLizenzEntity), "MaLizenzId");
      static private IFieldInfo _firmaId = new FieldInfo(typeof(MaLizenzEntity), "FirmaId");
      static private IFieldInfo _mitarbeiterId = new FieldInfo(typeof(MaLizenzEntity), "MitarbeiterId");
      static private IFieldInfo _keytype = new FieldInfo(typeof(MaLizenzEntity), "Keytype");
      static private IFieldInfo _admkey = new FieldInfo(typeof(MaLizenzEntity), "Admkey");
      static private IFieldInfo _init = new FieldInfo(typeof(MaLizenzEntity), "Init");
      static private IFieldInfo _gueltigBis = new FieldInfo(typeof(MaLizenzEntity), "GueltigBis");
      static private IFieldInfo _lastImport = new FieldInfo(typeof(MaLizenzEntity), "LastImport");
      static private IFieldInfo _lastExport = new FieldInfo(typeof(MaLizenzEntity), "LastExport");
      static private IFieldInfo _angelegt = new FieldInfo(typeof(MaLizenzEntity), "Angelegt");
      static private IFieldInfo _userAngelegt = new FieldInfo(typeof(MaLizenzEntity), "UserAngelegt");
      static private IFieldInfo _geaendert = new FieldInfo(typeof(MaLizenzEntity), "Geaendert");
      static private IFieldInfo _userGeaendert = new FieldInfo(typeof(MaLizenzEntity), "UserGeaendert");
      static private IFieldInfo _lastReinit = new FieldInfo(typeof(MaLizenzEntity), "LastReinit");

      // Note: do not reorder!
      static private IFieldInfo[] _all = new IFieldInfo[]
      {
        _maLizenzId, _firmaId, _mitarbeiterId, _keytype, _admkey, 
        _init, _gueltigBis, _lastImport, _lastExport, _angelegt, 
        _userAngelegt, _geaendert, _userGeaendert, _lastReinit, 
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
      /// Gets or sets the value of MaLizenzId.
      /// </summary>
      int MaLizenzId { get; set; }
      /// <summary>
      /// Gets or sets the value of FirmaId.
      /// </summary>
      int? FirmaId { get; set; }
      /// <summary>
      /// Gets or sets the value of MitarbeiterId.
      /// </summary>
      int? MitarbeiterId { get; set; }
      /// <summary>
      /// Gets or sets the value of Keytype.
      /// </summary>
      string Keytype { get; set; }
      /// <summary>
      /// Gets or sets the value of Admkey.
      /// </summary>
      string Admkey { get; set; }
      /// <summary>
      /// Gets or sets the value of Init.
      /// </summary>
      DateTime? Init { get; set; }
      /// <summary>
      /// Gets or sets the value of GueltigBis.
      /// </summary>
      DateTime? GueltigBis { get; set; }
      /// <summary>
      /// Gets or sets the value of LastImport.
      /// </summary>
      DateTime? LastImport { get; set; }
      /// <summary>
      /// Gets or sets the value of LastExport.
      /// </summary>
      DateTime? LastExport { get; set; }
      /// <summary>
      /// Gets or sets the value of Angelegt.
      /// </summary>
      DateTime? Angelegt { get; set; }
      /// <summary>
      /// Gets or sets the value of UserAngelegt.
      /// </summary>
      string UserAngelegt { get; set; }
      /// <summary>
      /// Gets or sets the value of Geaendert.
      /// </summary>
      DateTime? Geaendert { get; set; }
      /// <summary>
      /// Gets or sets the value of UserGeaendert.
      /// </summary>
      string UserGeaendert { get; set; }
      /// <summary>
      /// Gets or sets the value of LastReinit.
      /// </summary>
      DateTime? LastReinit { get; set; }

    }
    #endregion
  }

}
