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
	/// Interface <see cref="IMitEinaustr"/>, defining the contract to business type <see cref="MitEinaustr"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Absence Time Generated", "2.7")] 
	public interface IMitEinaustr : IEditableBusinessObject
	{
		#region Properties

		/// <summary> 
		/// The entity property corresponding to the primary key field MAEinAustrittId.
		/// </summary>
		int MAEinAustrittId { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'MitarbeiterId' corresponding to database field 'MitarbeiterId'.
		/// </summary>
		int MitarbeiterId { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Eintritt' corresponding to database field 'Eintritt'.
		/// </summary>
		DateTime? Eintritt { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Austritt' corresponding to database field 'Austritt'.
		/// </summary>
		DateTime? Austritt { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Text' corresponding to database field 'Text'.
		/// </summary>
		string Text { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'ErstelltAm' corresponding to database field 'ErstelltAm'.
		/// </summary>
		DateTime? ErstelltAm { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'UserErstellt' corresponding to database field 'UserErstellt'.
		/// </summary>
		string UserErstellt { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'GeaendertAm' corresponding to database field 'GeaendertAm'.
		/// </summary>
		DateTime? GeaendertAm { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'UserGeaendert' corresponding to database field 'UserGeaendert'.
		/// </summary>
		string UserGeaendert { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'SVMeldungGrund' corresponding to database field 'SVMeldungGrund'.
		/// </summary>
		string SVMeldungGrund { get; set; }


		/// <summary> 
		/// The entity property corresponding to the property 'Austrittsgrund' corresponding to database field 'Austrittsgrund'.
		/// </summary>
		int? Austrittsgrund { get; set; }


		#endregion
	}
	#endregion
}
