namespace Lannetra.AbsentTimes.Internal.Generated.Lx.Manager.Pro
{
  	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Transactions;
    using Hmg.Core.Persistence.SqlQuery;
	using Hmg.Core.Persistence.Transactions;
	using Hmg.Core.Persistence.Common;
    using System.Data;
    using Hmg.Core.Persistence;
    using Lexware.BusinessComponents.Core.Objects;
    
    /// <summary>
    /// LexglobaldboptionsEntityManagerPro is a derived class of LexglobaldboptionsEntityManagerBase.
    /// The aim of the class is to add functionality to business object DbOptions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Absence Time Generated", "2.7")]
    public class LexglobaldboptionsEntityManagerPro : LexglobaldboptionsEntityManagerBase
    {
		const string Bereich = "MyCenter";
		const string BereichNew = "MyCenterNew";
		const string Tenantid = "TenantId";
		const string ReceivingToken = "ReceivingToken";
		const string SendingToken = "SendingToken";
		const string ServiceBusUrl = "ServiceBusUrl";
		const string ServiceBusConnectorBereich = "ServiceBusConnector";
		//New
		const string Url = "Url";
		const string TopicName = "TopicName";
		const string TenantidNew = "TenantidNew";
		const string ReceivingTokenNew = "ReceivingTokenNew";
		const string SendingTokenNew = "SendingTokenNew";
		const string ServiceBusUrlNew = "ServiceBusUrlNew";

		IList<DbOptionsEntity> LoadEntitys(string product)
		{
			var query = new EntityQuery();
			query.WherePhrase.Terms.Add(WhereTerm.CreateCompare(SqlExpression.FieldInfo(DbOptionsEntity.Fields.Bereich), SqlExpression.String(product), CompareOperator.Like));
			var list = new EntityAccessor<DbOptionsEntity>().LoadEntities(query);
			return list;
		}

		public override bool IsProductLicenced(string product)
		{
			return GetProductState(product) == 1;
		}

		int GetProductState(string product)
		{
			var state = 0;
			var entitys = LoadEntitys(product);
			if (entitys.Any())
				state = entitys.First().lWert ?? 0;
			return state;
		}

		public override void SetProductLicenced(string product, bool licenced)
		{
			var state = licenced ? 1 : 0;
			SetProductState(product, state);
		}

		void SetProductState(string product, int state)
		{
			var entitys = LoadEntitys(product);
			if (entitys.Count > 0)
			{
				var entityPersister = new DefaultPersister<DbOptionsEntity>(this.Context, entitys.First().DBOPTIONSGLOBALId);
				using (var item = new DbOptions(Instance, entityPersister))
				{
					item.Bereich = product;
					item.lWert = state;
					item.Save();
				}
			}
			else
			{
				using (var item = CreateDbOptions())
				{
					item.Bereich = product;
					item.lWert = state;
					item.Eintrag = "is_not_null";
					item.Save();
				}
			}
		}

		public override bool IsProductInstalled(string product)
		{
			var productState = GetProductState(product);
			return productState != -1;
		}

		public override void SetProductInstalled(string product, bool installed)
		{
			if (!installed)
			{
				SetProductState(product, -1);
			}
		}

		public override bool GetUserMustChangeCredentials(int user)
		{
			// #40643:
			// wenn die Trusted-Kennung gesetzt ist, dann muss nicht geändert werden
			return !UserHasLannetraTrustedFlag(user);
		}

		public override bool SetUserMustChangedCredentials(int user, bool mustChange)
		{
			// #40643:
			// wenn die Trusted-Kennung gesetzt ist, dann muss nicht geändert werden und wird nicht zurückgesetzt
			return true;
		}

		bool UserHasLannetraTrustedFlag(int user)
		{
			const string globalProvider = "Global";
			using (var reader = SessionInstance.Instance.Context.GetProviderInstance(globalProvider).NewCommand(String.Format("SELECT HTR FROM LXG_USER WHERE USER_ID = {0} AND HTR = 1", user)).ExecuteReader())
			{
				while (reader.Read())
				{
					// wenn "HTR" nicht null, dann ist das Feld für diesen Benutzer auf trusted gesetzt
					if (!reader.IsDBNull(0))
						return true;
				}
			}
			return false;
		}

		public override InternetRelayCredentials GetInternetRelayCredentials()
		{
			var tenantId = this.GetStringOption(Tenantid, Bereich);
			if (tenantId != null)
			{
				var receivingToken = this.GetStringOption(ReceivingToken, Bereich);
				var sendingToken = this.GetStringOption(SendingToken, Bereich);
				var serviceBusUrl = this.GetStringOption(ServiceBusUrl, Bereich);
				return new InternetRelayCredentials { TenantId = tenantId, ReceivingToken = receivingToken, SendingToken = sendingToken, ServiceBusUrl = serviceBusUrl };
			}
			else
				return null;
		}

		public override InternetRelayCredentials GetInternetRelayCredentialsNew()
		{
			var tenantId = this.GetStringOption(TenantidNew, BereichNew);
			if (tenantId != null)
			{
				var receivingToken = this.GetStringOption(ReceivingTokenNew, BereichNew);
				var sendingToken = this.GetStringOption(SendingTokenNew, BereichNew);
				var serviceBusUrl = this.GetStringOption(ServiceBusUrlNew, BereichNew);
				var irc = new InternetRelayCredentials { TenantId = tenantId, ReceivingToken = receivingToken, SendingToken = sendingToken, ServiceBusUrl = serviceBusUrl };
				// if Topic Name not NULL take the value
				var topicName = this.GetStringOption(TopicName, BereichNew);
				if (!string.IsNullOrWhiteSpace(topicName))
				{
					irc.TopicName = topicName;
				}
				return irc;
			}
			else
				return null;
		}

		public override void DeleteInternetRelayCredentials()
		{
			const string globalProvider = "Global";
			SessionInstance.Instance.Context.GetProviderInstance(globalProvider).NewCommand(String.Format(@"Delete LXG_DB_OPTIONS WHERE szBereich = '{0}'", BereichNew)).ExecuteNonQuery();
		}

		public override void SetInternetRelayCredentials(InternetRelayCredentials newRelayCredentials)
		{
			const string globalProvider = "Global";
			SessionInstance.Instance.Context.GetProviderInstance(globalProvider).NewCommand(String.Format(@"Delete LXG_DB_OPTIONS WHERE szBereich LIKE '{0}'", Bereich)).ExecuteNonQuery();

			using (var optionsCollection = new DbOptionsCollection(this))
			{
				this.AddOption(optionsCollection, Bereich, Tenantid, newRelayCredentials.TenantId);
				this.AddOption(optionsCollection, Bereich, SendingToken, newRelayCredentials.SendingToken);
				this.AddOption(optionsCollection, Bereich, ReceivingToken, newRelayCredentials.ReceivingToken);
				this.AddOption(optionsCollection, Bereich, ServiceBusUrl, newRelayCredentials.ServiceBusUrl);
				optionsCollection.Save();
			}
		}

		public override void SetInternetRelayCredentialsNew(InternetRelayCredentials newRelayCredentials)
		{
			const string globalProvider = "Global";
			SessionInstance.Instance.Context.GetProviderInstance(globalProvider).NewCommand(String.Format(@"Delete LXG_DB_OPTIONS WHERE szBereich LIKE '{0}'", BereichNew)).ExecuteNonQuery();

			using (var optionsCollection = new DbOptionsCollection(this))
			{
				this.AddOption(optionsCollection, BereichNew, TenantidNew, newRelayCredentials.TenantId);
				this.AddOption(optionsCollection, BereichNew, SendingTokenNew, newRelayCredentials.SendingToken);
				this.AddOption(optionsCollection, BereichNew, ReceivingTokenNew, newRelayCredentials.ReceivingToken);
				this.AddOption(optionsCollection, BereichNew, ServiceBusUrlNew, newRelayCredentials.ServiceBusUrl);
				this.AddOption(optionsCollection, BereichNew, TopicName, newRelayCredentials.TopicName);
				optionsCollection.Save();
			}
		}

		// NEU
		public override string GetServiceBusConnectorUrl()
		{
			return this.GetStringOption(Url, ServiceBusConnectorBereich);
		}

		public override void SetServiceBusConnectorUrl(string url)
		{
			const string globalProvider = "Global";
			SessionInstance.Instance.Context.GetProviderInstance(globalProvider).NewCommand(String.Format(@"Delete LXG_DB_OPTIONS WHERE szBereich = '{0}'", ServiceBusConnectorBereich)).ExecuteNonQuery();

			using (var optionsCollection = new DbOptionsCollection(this))
			{
				this.AddOption(optionsCollection, ServiceBusConnectorBereich, Url, url);
				optionsCollection.Save();
			}
		}
		//Eigene
		void AddOption(DbOptionsCollection collection, string bereich, string eintrag, string wert)
		{
			var newOption = collection.AddNew();
			newOption.Bereich = bereich;
			newOption.Wert = wert;
			newOption.Eintrag = eintrag;
		}

		string GetStringOption(string wert, string bereich)
		{
			var entity = GetStringOptionsEntities(wert, bereich).FirstOrDefault();
			if (entity != null)
				return entity.Wert;
			else
				return null;
		}
		private static IList<DbOptionsEntity> GetStringOptionsEntities(string eintrag, string bereich)
		{
			var query = new EntityQuery();
			query.WherePhrase.Terms.Add(WhereTerm.CreateCompare(SqlExpression.FieldInfo(DbOptionsEntity.Fields.Bereich), SqlExpression.String(bereich), CompareOperator.Equal));
			query.WherePhrase.Terms.Add(WhereTerm.CreateCompare(SqlExpression.FieldInfo(DbOptionsEntity.Fields.Eintrag), SqlExpression.String(eintrag), CompareOperator.Equal));
			return new EntityAccessor<DbOptionsEntity>().LoadEntities(query);
		}
		/// <summary>
		/// Creates a new instance of Pro extension for DbOptions.
		/// </summary>
		public LexglobaldboptionsEntityManagerPro()
		{
			this.Name = "Pro";
		}

		/// <summary>
        /// Creates a new instance of DbOptions.
        /// </summary>
		public override IDbOptions CreateDbOptions()
		{
			var persister = new DefaultPersister<DbOptionsEntity>();
			var entity = new DbOptions(Instance, persister);
			entity.MarkNew();
			entity.SavingEvent += OnDbOptionsSaving;
			entity.ApproveDeleteEvent += OnDbOptionsApproveDelete;
			return entity;
		}

		static void OnDbOptionsSaving(object sender, EventArgs args)
		{
		}

		static void OnDbOptionsApproveDelete(object sender, ApproveEventArgs args)
		{
			// during some transaction hier handling don't delete, because it's processed very expensive
			if (Transaction.Current != null)
				return;
			var bo = (DbOptions)sender;
			args.Approval = Approval.Granted;
			using (var ts = new TransactionScope())
			{
				try
				{
					bo.Persister.ShallowDelete();
				}
				catch (EntityDeleteException)
				{
					args.Approval = Approval.Denied;
				}
				ts.Complete();
			}
		}

	}
}
