// Stand-in for Lexware.BusinessComponents.Core.Objects (the product's business-object framework,
// not to be had): the session that managers and business objects run in, and the managers' base.
using System;
using Hmg.Core.Persistence;
using Hmg.Core.Persistence.Runtime;

namespace Lexware.BusinessComponents.Core.Objects
{
	public interface ISessionInstance
	{
		IEntityContext Context { get; }
	}

	public sealed class SessionInstance : ISessionInstance
	{
		SessionInstance(string connectionString)
		{
			Context = new SqliteEntityContext(connectionString);
		}

		/// <summary>
		/// The open session.
		/// </summary>
		public static ISessionInstance Instance { get; private set; }

		public IEntityContext Context { get; private set; }

		/// <summary>
		/// Opens the session on a database (an SQLite connection string), in place of the one open before.
		/// </summary>
		public static ISessionInstance Open(string connectionString)
		{
			if (Instance != null)
				((IDisposable) Instance.Context).Dispose();
			Instance = new SessionInstance(connectionString);
			PersistenceKernel.Instance.Context = Instance.Context;
			return Instance;
		}
	}

	public interface IBusinessObjectManager : IDisposable
	{
	}

	public abstract class BusinessObjectManagerBase
	{
		public string Name { get; set; }

		public ISessionInstance Instance
		{
			get { return SessionInstance.Instance; }
		}

		public IEntityContext Context
		{
			get { return Instance.Context; }
		}
	}
}
