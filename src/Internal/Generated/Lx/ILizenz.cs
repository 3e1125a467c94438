using System;
using System.Security.Permissions;
using System.Transactions;

using Lexware.BusinessComponents.Core.Objects;

using Hmg.Core.Persistence;
using Hmg.Core.Persistence.SqlQuery;

using Lannetra.AbsentTimes.Internal.Generated.Lx.Entities;

namespace Lannetra.AbsentTimes.Internal.Generated.Lx
{
	#region Interface definition
	/// <summary>
	/// Interface <see cref="ILizenz"/>, defining the contract to business type <see cref="Lizenz"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface ILizenz : IEditableBusinessObject
	{
		#region Properties

		/// <summary> 
		/// The entity property corresponding to the primary key field LIZENZId.
		/// </summary>
		int LIZENZId { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Application' corresponding to database field 'Application'.
		/// </summary>
		string Application { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Gesamt' corresponding to database field 'Gesamt'.
		/// </summary>
		int? Gesamt { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Verfuegbar' corresponding to database field 'Verfuegbar'.
		/// </summary>
		int? Verfuegbar { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Angelegt' corresponding to database field 'Angelegt'.
		/// </summary>
		DateTime Angelegt { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'UserAngelegt' corresponding to database field 'UserAngelegt'.
		/// </summary>
		string UserAngelegt { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Geaendert' corresponding to database field 'Geaendert'.
		/// </summary>
		DateTime Geaendert { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'UserGeaendert' corresponding to database field 'UserGeaendert'.
		/// </summary>
		string UserGeaendert { get; set; }


		#endregion
	}
	#endregion
}
