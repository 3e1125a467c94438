using System;
using System.Collections.Generic;
using System.Security;
using System.Transactions;

using Lexware.BusinessComponents.Core.Objects;

using Hmg.Core.Persistence;
using Hmg.Core.Persistence.SqlQuery;

using Lannetra.AbsentTimes.Internal.Generated.Lx.Entities;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	#region Interface definition
	/// <summary>
	/// Interface <see cref="IMitarbeiterEntityManager"/> definition.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IMitarbeiterEntityManager : IBusinessObjectManager
	{
		#region Methods

		/// <summary>
		/// Creates a new <see cref="IMitarbeiter"/> object.
		/// </summary>
		IMitarbeiter CreateMitarbeiter();

		IEnumerable<IMitarbeiter> RetrieveEmployees(IEnumerable<Int32> ids);
		#endregion
	}
	#endregion
}
