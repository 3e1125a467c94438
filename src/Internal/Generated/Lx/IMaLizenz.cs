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
	/// Interface <see cref="IMaLizenz"/>, defining the contract to business type <see cref="MaLizenz"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IMaLizenz : IEditableBusinessObject
	{
		#region Properties

		/// <summary> 
		/// The entity property corresponding to the primary key field MaLizenzId.
		/// </summary>
		int MaLizenzId { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'FirmaId' corresponding to database field 'FirmaId'.
		/// </summary>
		int? FirmaId { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'MitarbeiterId' corresponding to database field 'MitarbeiterId'.
		/// </summary>
		int? MitarbeiterId { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Keytype' corresponding to database field 'Keytype'.
		/// </summary>
		string Keytype { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Admkey' corresponding to database field 'Admkey'.
		/// </summary>
		string Admkey { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Init' corresponding to database field 'Init'.
		/// </summary>
		DateTime? Init { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'GueltigBis' corresponding to database field 'GueltigBis'.
		/// </summary>
		DateTime? GueltigBis { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'LastImport' corresponding to database field 'LastImport'.
		/// </summary>
		DateTime? LastImport { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'LastExport' corresponding to database field 'LastExport'.
		/// </summary>
		DateTime? LastExport { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Angelegt' corresponding to database field 'Angelegt'.
		/// </summary>
		DateTime? Angelegt { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'UserAngelegt' corresponding to database field 'UserAngelegt'.
		/// </summary>
		string UserAngelegt { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'Geaendert' corresponding to database field 'Geaendert'.
		/// </summary>
		DateTime? Geaendert { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'UserGeaendert' corresponding to database field 'UserGeaendert'.
		/// </summary>
		string UserGeaendert { get; set; }

		/// <summary> 
		/// The entity property corresponding to the property 'LastReinit' corresponding to database field 'LastReinit'.
		/// </summary>
		DateTime? LastReinit { get; set; }


		#endregion
	}
	#endregion
}
