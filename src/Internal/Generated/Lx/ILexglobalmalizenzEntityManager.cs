using System;
using System.Collections.Generic;
using System.Security;
using System.Transactions;

using Lexware.BusinessComponents.Core.Objects;

using Hmg.Core.Persistence;
using Hmg.Core.Persistence.SqlQuery;

using Lannetra.AbsentTimes.Internal.Generated.Lx;
using Lannetra.AbsentTimes.Internal.Generated.Lx.Entities;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	#region Interface definition
	/// <summary>
	/// Interface <see cref="ILexglobalmalizenzEntityManager"/> definition.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface ILexglobalmalizenzEntityManager : IBusinessObjectManager
	{
		#region Methods

		bool IsEmployeeLicenced(int company, int employee, String what);
		IEnumerable<MaLizenzEntity> OpenLicenceEntrysForCompanyAndProduct(int company, String what);

		/// <summary>
		/// Creates a new <see cref="IMaLizenz"/> object.
		/// </summary>
		IMaLizenz CreateMaLizenz();
		#endregion
	}
	#endregion
}
