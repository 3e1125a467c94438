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
	/// Interface <see cref="ILexgloballizenzEntityManager"/> definition.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface ILexgloballizenzEntityManager : IBusinessObjectManager
	{
		#region Methods
		
		void SaveMycenterLicenses(int reisekosten, int fehlzeiten);

		/// <summary>
		/// Creates a new <see cref="ILizenz"/> object.
		/// </summary>
		ILizenz CreateLizenz();
		#endregion
	}
	#endregion
}
