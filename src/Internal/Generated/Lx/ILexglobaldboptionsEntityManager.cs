using System.Security;
using System.Transactions;

using Lexware.BusinessComponents.Core.Objects;

using Hmg.Core.Persistence;
using Hmg.Core.Persistence.SqlQuery;

using Lannetra.AbsentTimes.Internal.Generated.Lx;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	#region Interface definition
	/// <summary>
	/// Interface <see cref="ILexglobaldboptionsEntityManager"/> definition.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface ILexglobaldboptionsEntityManager : IBusinessObjectManager
	{
		#region Methods
		
		/// <summary>
		/// Checks whether a product is licenced.
		/// </summary>
		/// <param name="product">Identifier of the product.</param>
		/// <returns>True if the product is licenced, otherwise false.</returns>
		bool IsProductLicenced(string product);

		/// <summary>
		/// Sets the licenced state of a product.
		/// </summary>
		/// <param name="product">Identifier of the product.</param>
		/// <param name="licenced">If true, the product is set to licenced, otherwise to not licenced.</param>
		void SetProductLicenced(string product, bool licenced);

		/// <summary>
		/// Checks whether a product is installed.
		/// </summary>
		/// <param name="product">Identifier of the product.</param>
		/// <returns>True if the product is installed, otherwise false.</returns>
		bool IsProductInstalled(string product);

		/// <summary>
		/// Sets the installed state of a product.
		/// </summary>
		/// <param name="product">Identifier of the product.</param>
		/// <param name="installed">If true, the product is set to installed, otherwise to not installed.</param>
		void SetProductInstalled(string product, bool installed);

		/// <summary> 
		/// Returns the MustChangeCredentials of the given user.
		/// </summary>
		bool GetUserMustChangeCredentials(int user);

		/// <summary> 
		/// Sets the MustChangeCredentials of the given user. 
		/// </summary>
		bool SetUserMustChangedCredentials(int user, bool mustChange);

		/// <summary>
		/// Returns stored InternetRelay communication parameters.
		/// </summary>
		InternetRelayCredentials GetInternetRelayCredentials();

		/// <summary>
		/// Returns stored InternetRelay communication parameters.
		/// </summary>
		InternetRelayCredentials GetInternetRelayCredentialsNew();

		/// <summary>
		/// Sets database instance wide available InternetRelay communication parameters.
		/// </summary>
		/// <param name="newRelayCredentials">InternetRelay communication parameters.</param>
		void SetInternetRelayCredentials(InternetRelayCredentials newRelayCredentials);

		/// <summary>
		/// Sets database instance wide available InternetRelay communication parameters.
		/// </summary>
		/// <param name="newRelayCredentials">InternetRelay communications parameters.</param>
		void SetInternetRelayCredentialsNew(InternetRelayCredentials newRelayCredentials);

		/// <summary>
		/// Deletes database InternetRelay communication parameters.
		/// </summary>
		void DeleteInternetRelayCredentials();

		/// <summary>
		/// Sets the url to use for the service bus connectors.
		/// </summary>
		/// <param name="url">URL to be used.</param>
		void SetServiceBusConnectorUrl(string url);

		/// <summary>
		/// Gets the url to use for the service bus connectors.
		/// </summary>
		/// <returns>The configured URL or the empty string.</returns>
		string GetServiceBusConnectorUrl();


		/// <summary>
		/// Creates a new <see cref="IDbOptions"/> object.
		/// </summary>
		IDbOptions CreateDbOptions();
		#endregion
	}
	#endregion
}
